/*
 * Lets tests detour the members of LoadPlanMessage through the Microsoft Fakes shim runtime: its
 * constructor and the getter and setter of its Plan property. Type-wide settings go through static
 * members: the Behavior setter attaches a behavior to the whole type, and the Constructor setter
 * registers with no instance. The instance properties register a delegate against the wrapped
 * Instance only. The nested AllInstances class registers getter and setter delegates for every
 * instance, with the instance passed as the first argument. Each registration names the member,
 * its return type and its parameter types, so the runtime can tell which method to replace.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Linq.Expressions;

namespace DrariZo.Windows.Message.Fakes
{
    /// <summary>Shim de la classe LoadPlanMessage</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de LoadPlanMessage")]
    [ShimClass(typeof(global::DrariZo.Windows.Message.LoadPlanMessage))]
    public class ShimLoadPlanMessage : ShimBase<global::DrariZo.Windows.Message.LoadPlanMessage>
    {
        /// <summary>Initialise un nouveau shim</summary>
        public ShimLoadPlanMessage()
        {
        }
        /// <summary>Initialise un nouveau shim pour l'instance donnée</summary>
        public ShimLoadPlanMessage(global::DrariZo.Windows.Message.LoadPlanMessage instance)
            : base(instance)
        {
        }
        /// <summary>Attribue le comportement 'Current' à tous les membres du type</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter, attaching the current-proxy behavior to the
            // whole LoadPlanMessage type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Attribue le comportement 'NotImplemented' à tous les membres du type</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Attribue le comportement donné à tous les membres du type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.Message.LoadPlanMessage), value);
            }
        }
        /// <summary>Shim de LoadPlanMessage.LoadPlanMessage()</summary>
        public static FakesDelegates.Action<global::DrariZo.Windows.Message.LoadPlanMessage> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // With a null instance the detour covers every construction of LoadPlanMessage;
                // the delegate receives the object being built as its argument.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::DrariZo.Windows.Message.LoadPlanMessage), null,
                    ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Shim de LoadPlanMessage.get_Plan()</summary>
        public FakesDelegates.Func<global::DrariZo.Windows.Model.Plan> PlanGet
        {
            [ShimMethod("get_Plan", 20)]
            set
            {
                // Uncurrify turns the Func<Plan> without an instance into the instance-taking form
                // that the AllInstances setters pass directly, and passing this.Instance confines
                // the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::DrariZo.Windows.Message.LoadPlanMessage, global::DrariZo.Windows.Model.Plan>(value),
                    typeof(global::DrariZo.Windows.Message.LoadPlanMessage), this.Instance,
                    "get_Plan", typeof(global::DrariZo.Windows.Model.Plan), new Type[] {  });
            }
        }
        /// <summary>Shim de LoadPlanMessage.set_Plan(Plan value)</summary>
        public FakesDelegates.Action<global::DrariZo.Windows.Model.Plan> PlanSetPlan
        {
            [ShimMethod("set_Plan", 20)]
            set
            {
                // The void return type and the single Plan parameter type together pick out
                // set_Plan's signature.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::DrariZo.Windows.Message.LoadPlanMessage, global::DrariZo.Windows.Model.Plan>(value),
                    typeof(global::DrariZo.Windows.Message.LoadPlanMessage), this.Instance,
                    "set_Plan", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Model.Plan) });
            }
        }
        /// <summary>Fournit un exemplaire substitut, permettant de personnaliser les délégués substituts entre deux exemplaires distincts.</summary>
        public static class AllInstances
        {
            /// <summary>Shim de LoadPlanMessage.get_Plan()</summary>
            public static FakesDelegates.Func<global::DrariZo.Windows.Message.LoadPlanMessage, global::DrariZo.Windows.Model.Plan> PlanGet
            {
                [ShimMethod("get_Plan", 20)]
                set
                {
                    // Null instance again: every LoadPlanMessage is affected, and the delegate
                    // gets the target object as its first argument, then returns the Plan.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.Message.LoadPlanMessage), null,
                        "get_Plan", typeof(global::DrariZo.Windows.Model.Plan), new Type[] {  });
                }
            }
            /// <summary>Shim de LoadPlanMessage.set_Plan(Plan value)</summary>
            public static FakesDelegates.Action<global::DrariZo.Windows.Message.LoadPlanMessage, global::DrariZo.Windows.Model.Plan> PlanSetPlan
            {
                [ShimMethod("set_Plan", 20)]
                set
                {
                    // The delegate receives the target object first and the assigned Plan second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.Message.LoadPlanMessage), null,
                        "set_Plan", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Model.Plan) });
                }
            }
        }
    }
}
