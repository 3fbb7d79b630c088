/*
 * Lets tests replace Point's constructor, its PlanObjectType and ToWindowsPoint members, and the X
 * and Y accessors with delegates run by the Fakes shim runtime. Each setter registers its delegate
 * against typeof(Point) under the member's method name: for the single object bound by the
 * constructor, or, in AllInstances, for every Point through a null instance. The static Behavior
 * setter controls calls to members that have no delegate.
 */
using System;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.Model.Fakes {
    /// <summary>
    /// Shim type of DrariZo.Windows.Model.Point
    /// </summary>
    [DebuggerDisplay("Shim de Point")]
    [ShimClass(typeof(Point))]
    [DebuggerNonUserCode]
    public class ShimPoint : ShimBase<Point> {
        /// <summary>
        /// Shim of a new, uninitialized Point; instance setters on it affect only that object.
        /// </summary>
        public ShimPoint() {
        }

        /// <summary>
        /// Setters on a shim built this way detour only the given Point; every other Point keeps
        /// running its real code.
        /// </summary>
        public ShimPoint(Point instance) : base(instance) {
        }

        /// <summary>
        /// With CurrentProxy, Point members that have no delegate set run their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented, any Point member without a delegate throws when called, so a test
        /// sees each call it did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior {
            set {
                // Attached to the Point type, not to the object held by this shim.
                ShimBehaviors.AttachToType(typeof(Point), value);
            }
        }

        /// <summary>
        /// Sets the shim of Point.Point()
        /// </summary>
        public static FakesDelegates.Action<Point> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Unlike PlanObject's constructor, this one is registered through the public entry
                // point; the null instance makes the delegate run for each new Point, receiving it
                // as the object to initialise.
                ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of Point.get_PlanObjectType()
        /// </summary>
        public FakesDelegates.Func<PlanObjectType> PlanObjectTypeGet {
            [ShimMethod("get_PlanObjectType", 20)]
            set {
                // Uncurrify turns the no-argument delegate into one that takes the Point, so it is
                // stored as (Point p) => ... and is bound to base.Instance alone.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Point, PlanObjectType>(value), typeof(Point), base.Instance, "get_PlanObjectType", typeof(PlanObjectType), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of Point.ToWindowsPoint()
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Point> ToWindowsPoint {
            [ShimMethod("ToWindowsPoint", 20)]
            set {
                // The global:: prefix names the WPF System.Windows.Point, keeping it apart from
                // the model Point being shimmed; the delegate's value is returned in place of the
                // real conversion.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Point, global::System.Windows.Point>(value), typeof(Point), base.Instance, "ToWindowsPoint", typeof(global::System.Windows.Point), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.get_X()
        /// </summary>
        public FakesDelegates.Func<double> XGet {
            [ShimMethod("get_X", 20)]
            set {
                // Although the summary names PlanObject, the detour is keyed to typeof(Point) and
                // this object; for example XGet = () => 3.0 makes only this Point report X as 3.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Point, double>(value), typeof(Point), base.Instance, "get_X", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.set_X(Double value)
        /// </summary>
        public FakesDelegates.Action<double> XSetDouble {
            [ShimMethod("set_X", 20)]
            set {
                FakesDelegates.Action<Point, double> shim = FakesExtensions.Uncurrify<Point, double>(value);
                Type[] parameterTypes = new Type[] { typeof(double) };
                // set_X is matched by name together with its single double parameter and void
                // return, so these types must match the accessor's signature.
                ShimRuntime.SetShimPublicInstance(shim, typeof(Point), base.Instance, "set_X", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.get_Y()
        /// </summary>
        public FakesDelegates.Func<double> YGet {
            [ShimMethod("get_Y", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Point, double>(value), typeof(Point), base.Instance, "get_Y", typeof(double), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of PlanObject.set_Y(Double value)
        /// </summary>
        public FakesDelegates.Action<double> YSetDouble {
            [ShimMethod("set_Y", 20)]
            set {
                FakesDelegates.Action<Point, double> shim = FakesExtensions.Uncurrify<Point, double>(value);
                Type[] parameterTypes = new Type[] { typeof(double) };
                ShimRuntime.SetShimPublicInstance(shim, typeof(Point), base.Instance, "set_Y", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Shims for all instances of Point
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of Point.get_PlanObjectType()
            /// </summary>
            public static FakesDelegates.Func<Point, PlanObjectType> PlanObjectTypeGet {
                [ShimMethod("get_PlanObjectType", 20)]
                set {
                    // A null instance applies the delegate to every Point, which gets the Point as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "get_PlanObjectType", typeof(PlanObjectType), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of Point.ToWindowsPoint()
            /// </summary>
            public static FakesDelegates.Func<Point, global::System.Windows.Point> ToWindowsPoint {
                [ShimMethod("ToWindowsPoint", 20)]
                set {
                    // Because each call receives the Point being converted, the returned WPF point
                    // can depend on that object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "ToWindowsPoint", typeof(global::System.Windows.Point), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.get_X()
            /// </summary>
            public static FakesDelegates.Func<Point, double> XGet {
                [ShimMethod("get_X", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "get_X", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.set_X(Double value)
            /// </summary>
            public static FakesDelegates.Action<Point, double> XSetDouble {
                [ShimMethod("set_X", 20)]
                set {
                    Type[] parameterTypes = new Type[] { typeof(double) };
                    // The delegate takes the place of set_X for every Point and gets the Point and
                    // the new value; since the real setter no longer runs, the value is kept only
                    // if the delegate stores it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "set_X", typeof(void), parameterTypes);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.get_Y()
            /// </summary>
            public static FakesDelegates.Func<Point, double> YGet {
                [ShimMethod("get_Y", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "get_Y", typeof(double), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of PlanObject.set_Y(Double value)
            /// </summary>
            public static FakesDelegates.Action<Point, double> YSetDouble {
                [ShimMethod("set_Y", 20)]
                set {
                    Type[] parameterTypes = new Type[] { typeof(double) };
                    // Same as set_X above, for Y: every Point's set_Y call goes to the delegate.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Point), null, "set_Y", typeof(void), parameterTypes);
                }
            }
        }
    }
}
