/*
 * Lets tests reroute SelectPlanObjectMessage's constructor and the getter and setter of its
 * ViewModel property, a PlanObjectViewModel, through the Microsoft Fakes shim runtime. The static
 * Behavior setter and its two shortcuts attach a behavior to the whole type, and the Constructor
 * setter registers a detour with no instance. Instance properties first adapt the test delegate to
 * take the object as its first argument, then register it for the wrapped Instance only. The
 * AllInstances setters register delegates that already take the object, and these apply to all
 * instances. Every registration names the member, its return type and its parameter types, so the
 * runtime can find the method to replace.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Linq.Expressions;

namespace DrariZo.Windows.Message.Fakes
{
    /// <summary>Shim de la classe SelectPlanObjectMessage</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de SelectPlanObjectMessage")]
    [ShimClass(typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage))]
    public class ShimSelectPlanObjectMessage : ShimBase<global::DrariZo.Windows.Message.SelectPlanObjectMessage>
    {
        /// <summary>Initialise un nouveau shim</summary>
        public ShimSelectPlanObjectMessage()
        {
        }
        /// <summary>Initialise un nouveau shim pour l'instance donnée</summary>
        public ShimSelectPlanObjectMessage(global::DrariZo.Windows.Message.SelectPlanObjectMessage instance)
            : base(instance)
        {
        }
        /// <summary>Attribue le comportement 'Current' à tous les membres du type</summary>
        public static void BehaveAsCurrent()
        {
            // Shortcut through the Behavior setter with the current-proxy behavior.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Attribue le comportement 'NotImplemented' à tous les membres du type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Shortcut through the Behavior setter with the not-implemented behavior.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Attribue le comportement donné à tous les membres du type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // Attaches the behavior to SelectPlanObjectMessage as a type, not to any one
                // instance.
                ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage), value);
            }
        }
        /// <summary>Shim de SelectPlanObjectMessage.SelectPlanObjectMessage()</summary>
        public static FakesDelegates.Action<global::DrariZo.Windows.Message.SelectPlanObjectMessage> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // The null instance and the empty parameter list target the parameterless
                // constructor for every new object; the delegate receives the object under
                // construction.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage), null,
                    ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Shim de SelectPlanObjectMessage.get_ViewModel()</summary>
        public FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> ViewModelGet
        {
            [ShimMethod("get_ViewModel", 20)]
            set
            {
                // Uncurrify adapts the Func<PlanObjectViewModel> to the object-first form, and
                // this.Instance restricts the detour to the wrapped message.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::DrariZo.Windows.Message.SelectPlanObjectMessage, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>(value),
                    typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage), this.Instance,
                    "get_ViewModel", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new Type[] {  });
            }
        }
        /// <summary>Shim de SelectPlanObjectMessage.set_ViewModel(PlanObjectViewModel value)</summary>
        public FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> ViewModelSetPlanObjectViewModel
        {
            [ShimMethod("set_ViewModel", 20)]
            set
            {
                // The void return type plus one PlanObjectViewModel parameter identify
                // set_ViewModel.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::DrariZo.Windows.Message.SelectPlanObjectMessage, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>(value),
                    typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage), this.Instance,
                    "set_ViewModel", typeof(void), new Type[] { typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
            }
        }
        /// <summary>Fournit un exemplaire substitut, permettant de personnaliser les délégués substituts entre deux exemplaires distincts.</summary>
        public static class AllInstances
        {
            /// <summary>Shim de SelectPlanObjectMessage.get_ViewModel()</summary>
            public static FakesDelegates.Func<global::DrariZo.Windows.Message.SelectPlanObjectMessage, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> ViewModelGet
            {
                [ShimMethod("get_ViewModel", 20)]
                set
                {
                    // Null instance: the detour applies to every SelectPlanObjectMessage, and the
                    // delegate receives the message and returns the view model.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage), null,
                        "get_ViewModel", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new Type[] {  });
                }
            }
            /// <summary>Shim de SelectPlanObjectMessage.set_ViewModel(PlanObjectViewModel value)</summary>
            public static FakesDelegates.Action<global::DrariZo.Windows.Message.SelectPlanObjectMessage, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> ViewModelSetPlanObjectViewModel
            {
                [ShimMethod("set_ViewModel", 20)]
                set
                {
                    // The delegate receives the message first and the assigned PlanObjectViewModel
                    // second.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage), null,
                        "set_ViewModel", typeof(void), new Type[] { typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
                }
            }
        }
    }
}
