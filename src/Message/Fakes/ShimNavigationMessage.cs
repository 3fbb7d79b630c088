/*
 * Lets tests reroute NavigationMessage's constructor and its Name getter and setter through the
 * Microsoft Fakes shim runtime. Static members act on the whole type: Behavior attaches a behavior
 * to it, and Constructor registers a detour with no instance. The NameGet and NameSetString
 * properties register against the wrapped Instance alone. AllInstances registers against every
 * NavigationMessage and passes the object as the first delegate argument. Each registration gives
 * the member name, return type and parameter types that identify the method.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Linq.Expressions;

namespace DrariZo.Windows.Message.Fakes
{
    /// <summary>Shim de la classe NavigationMessage</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de NavigationMessage")]
    [ShimClass(typeof(global::DrariZo.Windows.Message.NavigationMessage))]
    public class ShimNavigationMessage : ShimBase<global::DrariZo.Windows.Message.NavigationMessage>
    {
        /// <summary>Initialise un nouveau shim</summary>
        public ShimNavigationMessage()
        {
        }
        /// <summary>Initialise un nouveau shim pour l'instance donnée</summary>
        public ShimNavigationMessage(global::DrariZo.Windows.Message.NavigationMessage instance)
            : base(instance)
        {
        }
        /// <summary>Attribue le comportement 'Current' à tous les membres du type</summary>
        public static void BehaveAsCurrent()
        {
            // Sets Behavior to the current proxy, applying it to all of NavigationMessage's
            // members.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>Attribue le comportement 'NotImplemented' à tous les membres du type</summary>
        public static void BehaveAsNotImplemented()
        {
            // Sets Behavior to the not-implemented behavior for the whole type.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>Attribue le comportement donné à tous les membres du type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.Message.NavigationMessage), value);
            }
        }
        /// <summary>Shim de NavigationMessage.NavigationMessage()</summary>
        public static FakesDelegates.Action<global::DrariZo.Windows.Message.NavigationMessage> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // No instance is given, so the detour runs for every NavigationMessage
                // constructed, with the new object passed to the delegate.
                ShimRuntime.SetShimPublicInstance(
                    value, typeof(global::DrariZo.Windows.Message.NavigationMessage), null,
                    ".ctor", typeof(void), new Type[] {  });
            }
        }
        /// <summary>Shim de NavigationMessage.get_Name()</summary>
        public FakesDelegates.Func<string> NameGet
        {
            [ShimMethod("get_Name", 20)]
            set
            {
                // The instance-free Func<string> is uncurried into the form that takes the object
                // first, then bound to this.Instance, so only that object's Name getter is
                // replaced.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::DrariZo.Windows.Message.NavigationMessage, string>(value),
                    typeof(global::DrariZo.Windows.Message.NavigationMessage), this.Instance,
                    "get_Name", typeof(string), new Type[] {  });
            }
        }
        /// <summary>Shim de NavigationMessage.set_Name(String value)</summary>
        public FakesDelegates.Action<string> NameSetString
        {
            [ShimMethod("set_Name", 20)]
            set
            {
                // typeof(void) and the single string parameter type select set_Name rather than
                // the getter.
                ShimRuntime.SetShimPublicInstance(
                    FakesExtensions.Uncurrify<global::DrariZo.Windows.Message.NavigationMessage, string>(value),
                    typeof(global::DrariZo.Windows.Message.NavigationMessage), this.Instance,
                    "set_Name", typeof(void), new Type[] { typeof(string) });
            }
        }
        /// <summary>Fournit un exemplaire substitut, permettant de personnaliser les délégués substituts entre deux exemplaires distincts.</summary>
        public static class AllInstances
        {
            /// <summary>Shim de NavigationMessage.get_Name()</summary>
            public static FakesDelegates.Func<global::DrariZo.Windows.Message.NavigationMessage, string> NameGet
            {
                [ShimMethod("get_Name", 20)]
                set
                {
                    // Registered with a null instance, so the delegate, which receives the object
                    // first, answers get_Name for all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.Message.NavigationMessage), null,
                        "get_Name", typeof(string), new Type[] {  });
                }
            }
            /// <summary>Shim de NavigationMessage.set_Name(String value)</summary>
            public static FakesDelegates.Action<global::DrariZo.Windows.Message.NavigationMessage, string> NameSetString
            {
                [ShimMethod("set_Name", 20)]
                set
                {
                    // The delegate gets the object and the new name, in that order.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.Message.NavigationMessage), null,
                        "set_Name", typeof(void), new Type[] { typeof(string) });
                }
            }
        }
    }
}
