using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.Model.Fakes {
    /// <summary>
    /// Shim type of DrariZo.Windows.Model.Plan
    /// </summary>
    [DebuggerDisplay("Shim de Plan")]
    [ShimClass(typeof(Plan))]
    [DebuggerNonUserCode]
    public class ShimPlan : ShimBase<Plan> {
        /// <summary>
        /// Creates a shim of a new, uninitialized Plan; instance setters on it affect only that object.
        /// </summary>
        public ShimPlan() {
        }

        /// <summary>
        /// Binds the shim to one Plan, so its instance setters only detour calls made on that
        /// object.
        /// </summary>
        public ShimPlan(Plan instance) : base(instance) {
        }

        /// <summary>
        /// Unshimmed members of every Plan then run their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Unshimmed members of every Plan then throw instead of running real code.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior {
            set {
                // The behaviour covers the whole Plan type, not just this shim's instance.
                ShimBehaviors.AttachToType(typeof(Plan), value);
            }
        }

        /// <summary>
        /// Sets the shim of Plan.Plan()
        /// </summary>
        public static FakesDelegates.Action<Plan> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // A null target makes this constructor detour apply to every Plan created while
                // shims are active.
                ShimRuntime.SetShimPublicInstance(value, typeof(Plan), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of Plan.get_PlanObjects()
        /// </summary>
        public FakesDelegates.Func<List<PlanObject>> PlanObjectsGet {
            [ShimMethod("get_PlanObjects", 20)]
            set {
                // Uncurrify adds the Plan as a first parameter the delegate ignores, to match the
                // runtime's instance signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<Plan, List<PlanObject>>(value), typeof(Plan), base.Instance, "get_PlanObjects", typeof(List<PlanObject>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets the shim of Plan.set_PlanObjects(List{PlanObject} value)
        /// </summary>
        public FakesDelegates.Action<List<PlanObject>> PlanObjectsSetListOfPlanObject {
            [ShimMethod("set_PlanObjects", 20)]
            set {
                FakesDelegates.Action<Plan, List<PlanObject>> shim = FakesExtensions.Uncurrify<Plan, List<PlanObject>>(value);
                Type[] parameterTypes = new Type[] { typeof(List<PlanObject>) };
                // The single List of PlanObject in the signature must match the real setter, or no
                // method is found to detour.
                ShimRuntime.SetShimPublicInstance(shim, typeof(Plan), base.Instance, "set_PlanObjects", typeof(void), parameterTypes);
            }
        }

        /// <summary>
        /// Shims for all instances of Plan
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Sets the shim of Plan.get_PlanObjects()
            /// </summary>
            public static FakesDelegates.Func<Plan, List<PlanObject>> PlanObjectsGet {
                [ShimMethod("get_PlanObjects", 20)]
                set {
                    // Null target: the delegate receives each Plan as its first argument and
                    // serves them all.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Plan), null, "get_PlanObjects", typeof(List<PlanObject>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets the shim of Plan.set_PlanObjects(List{PlanObject} value)
            /// </summary>
            public static FakesDelegates.Action<Plan, List<PlanObject>> PlanObjectsSetListOfPlanObject {
                [ShimMethod("set_PlanObjects", 20)]
                set {
                    Type[] parameterTypes = new Type[] { typeof(List<PlanObject>) };
                    // Applies to every Plan; an instance shim set on one object is a separate
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Plan), null, "set_PlanObjects", typeof(void), parameterTypes);
                }
            }
        }
    }
}
