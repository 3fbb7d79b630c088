/*
 * Redirects calls to PlanObject's constructor and its X and Y accessors to delegates supplied by a
 * test, through the Fakes shim runtime. The instance properties hook only the object bound by the
 * constructor, while the nested AllInstances class hooks every PlanObject by passing null as the
 * target instance. The static Behavior setter decides what members with no delegate do.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.Model.Fakes {
    /// <summary>
    /// Shim type of DrariZo.Windows.Model.PlanObject
    /// </summary>
    [DebuggerDisplay("Shim de PlanObject")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(PlanObject))]
    public class ShimPlanObject : ShimBase<PlanObject> {
        /// <summary>
        /// Binds the shim to an existing object, so the instance setters below detour calls on that
        /// object alone and other PlanObjects keep their normal code.
        /// </summary>
        public ShimPlanObject(PlanObject instance) : base(instance) {
        }

        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented, calling a PlanObject member that has no delegate set throws instead
        /// of running the real code, so calls a test did not plan for show up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior {
            set {
                // The behavior is attached to the PlanObject type as a whole, not to the object
                // held by this shim.
                ShimBehaviors.AttachToType(typeof(PlanObject), value);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.PlanObject()
        /// </summary>
        public static FakesDelegates.Action<PlanObject> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                // Unlike the accessors, this goes through the non-public entry point, so the
                // constructor is matched as a non-public one; the null instance makes the delegate
                // apply to every new PlanObject.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(PlanObject), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.get_X()
        /// </summary>
        public FakesDelegates.Func<double> XGet {
            [ShimMethod("get_X", 20)]
            set {
                // Uncurrify adds the instance parameter the runtime needs: XGet = () => 5.0 is
                // stored as (PlanObject p) => 5.0 for base.Instance, so only this object reports X
                // as 5.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PlanObject, double>(value), typeof(PlanObject), base.Instance, "get_X", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.set_X(Double value)
        /// </summary>
        public FakesDelegates.Action<double> XSetDouble {
            [ShimMethod("set_X", 20)]
            set {
                FakesDelegates.Action<PlanObject, double> shim = FakesExtensions.Uncurrify<PlanObject, double>(value);
                // The method is found by name together with these parameter types and the void
                // return, so they must match set_X's single double parameter.
                Type[] parameterTypes = new Type[] { typeof(double) };
                ShimRuntime.SetShimPublicInstance(shim, typeof(PlanObject), base.Instance, "set_X", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.get_Y()
        /// </summary>
        public FakesDelegates.Func<double> YGet {
            [ShimMethod("get_Y", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<PlanObject, double>(value), typeof(PlanObject), base.Instance, "get_Y", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.set_Y(Double value)
        /// </summary>
        public FakesDelegates.Action<double> YSetDouble {
            [ShimMethod("set_Y", 20)]
            set {
                FakesDelegates.Action<PlanObject, double> shim = FakesExtensions.Uncurrify<PlanObject, double>(value);
                Type[] parameterTypes = new Type[] { typeof(double) };
                ShimRuntime.SetShimPublicInstance(shim, typeof(PlanObject), base.Instance, "set_Y", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Shims for all instances of PlanObject
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of PlanObject.get_X()
            /// </summary>
            public static FakesDelegates.Func<PlanObject, double> XGet {
                [ShimMethod("get_X", 20)]
                set {
                    // A null instance makes the getter apply to every PlanObject; the delegate
                    // gets the object first, so it can still tell instances apart, e.g. p => p ==
                    // first ? 1.0 : 0.0.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PlanObject), null, "get_X", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.set_X(Double value)
            /// </summary>
            public static FakesDelegates.Action<PlanObject, double> XSetDouble {
                [ShimMethod("set_X", 20)]
                set {
                    Type[] parameterTypes = new Type[] { typeof(double) };
                    ShimRuntime.SetShimPublicInstance(value, typeof(PlanObject), null, "set_X", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.get_Y()
            /// </summary>
            public static FakesDelegates.Func<PlanObject, double> YGet {
                [ShimMethod("get_Y", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(PlanObject), null, "get_Y", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.set_Y(Double value)
            /// </summary>
            public static FakesDelegates.Action<PlanObject, double> YSetDouble {
                [ShimMethod("set_Y", 20)]
                set {
                    Type[] parameterTypes = new Type[] { typeof(double) };
                    // The delegate takes the place of the real setter on every instance, so a new
                    // Y value is kept only if the delegate stores it itself.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PlanObject), null, "set_Y", typeof(void), parameterTypes);
                }
            }
        }
    }
}
