using System;
using System.Diagnostics;
using System.Reflection;
using DrariZo.Windows.View;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.View.Fakes
{
    /// <summary>
    /// Shim type for MenuView
    /// </summary>
    [DebuggerDisplay("Shim de MenuView")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(MenuView))]
    public class ShimMenuView : ShimBase<MenuView>
    {

        /// <summary>
        /// No instance is given here, so instance delegates need a target supplied by the Fakes
        /// runtime before they can take effect.
        /// </summary>
        public ShimMenuView() { }
        /// <summary>
        /// Wraps an existing MenuView so that instance delegates set afterwards apply only to that
        /// object and not to other MenuView instances.
        /// </summary>
        public ShimMenuView(MenuView instance) : base(instance) { }

        /// <summary>
        /// Method can be used to set this ShimBehavior as default for all instances
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets any MenuView member without an assigned delegate fall through to
            // the real MenuView code, so only the members a test replaces change.
            Behavior = ShimBehaviors.CurrentProxy;
        }


        /// <summary>
        /// Method can be used to set the default Shim behavior to not implemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a MenuView member that has no assigned delegate throws
            // instead of running the real screen code, so unplanned calls show up in the test.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the ShimBehavior of all instances of the parent type.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // The behavior is attached to the MenuView type as a whole, so it covers every
            // instance, including ones never wrapped in a shim. The property is write-only, so the
            // current behavior cannot be read back from here.
            set { ShimBehaviors.AttachToType(typeof(MenuView), value); }
        }



        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.Windows.IInputElement target)
        {
            // A null target is rejected before the runtime is called, so a null never gets
            // registered as a binding.
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            // The runtime routes the target's IInputElement members to this shim's delegates. Per
            // the summary, nothing is bound when the target's type is not compatible with
            // MenuView.
            ShimRuntime.Bind<MenuView, ShimMenuView, System.Windows.IInputElement>(this, target);
            // Returning the shim lets a test chain several Bind calls, one for each interface.
            return this;
        }
        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.Windows.Markup.IAddChild target)
        {
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<MenuView, ShimMenuView, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.Windows.Media.Animation.IAnimatable target)
        {
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<MenuView, ShimMenuView, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.Windows.IFrameworkInputElement target)
        {
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<MenuView, ShimMenuView, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.ComponentModel.ISupportInitialize target)
        {
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            ShimRuntime.Bind<MenuView, ShimMenuView, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.Windows.Markup.IComponentConnector target)
        {
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            // IComponentConnector is the interface through which WPF wires named XAML elements, so
            // binding it covers the explicitly implemented Connect member.
            ShimRuntime.Bind<MenuView, ShimMenuView, System.Windows.Markup.IComponentConnector>(this, target);
            return this;
        }
        /// <summary>
        /// Binds all delegates to this instance, but only if the type is compatible.
        /// </summary>
        public ShimMenuView Bind(System.Windows.Markup.IQueryAmbient target)
        {
            if (target == null)                                                         
                throw new ArgumentNullException("target");
            // IQueryAmbient is bound like the other interfaces. Each overload handles only the
            // interface named in its signature.
            ShimRuntime.Bind<MenuView, ShimMenuView, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim method MenuView.MenuView
        /// </summary>


        public static FakesDelegates.Action<DrariZo.Windows.View.MenuView> Constructor { [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.View.MenuView), null, ".ctor", typeof(void) , new System.Type[]{}); } } 

        /// <summary>
        /// Sets the shim method MenuView.InitializeComponent
        /// </summary>


        public FakesDelegates.Action InitializeComponent { [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.View.MenuView>(), typeof(DrariZo.Windows.View.MenuView), Instance, "InitializeComponent", typeof(void) , new System.Type[]{}); } } 

        /// <summary>
        /// Sets the shim method MenuView.System.Windows.Markup.IComponentConnector.Connect
        /// </summary>


        public FakesDelegates.Action<System.Int32, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object { [ShimMethod("System.Windows.Markup.IComponentConnector.Connect", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<DrariZo.Windows.View.MenuView, System.Int32, object>(), typeof(DrariZo.Windows.View.MenuView), Instance, "System.Windows.Markup.IComponentConnector.Connect", typeof(void) , new System.Type[]{ typeof(System.Int32), typeof(object)}); } } 

        /// <summary>
        /// Shim for all instances (needed for extension methods)
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the backing shim delegate for all instances of MenuView.InitializeComponent
            /// </summary>
            public static FakesDelegates.Action<DrariZo.Windows.View.MenuView> InitializeComponent  { [ShimMethod("InitializeComponent", BindingFlags.Instance | BindingFlags.Public)] set { ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.View.MenuView), null, "InitializeComponent", typeof(void), new System.Type[]{}); } } 

            /// <summary>
            /// Sets the backing shim delegate for all instances of MenuView.System.Windows.Markup.IComponentConnector.Connect
            /// </summary>
            public static FakesDelegates.Action<DrariZo.Windows.View.MenuView, System.Int32, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object  { [ShimMethod("System.Windows.Markup.IComponentConnector.Connect", BindingFlags.Instance | BindingFlags.NonPublic)] set { ShimRuntime.SetShimNonPublicInstance(value, typeof(DrariZo.Windows.View.MenuView), null, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), new System.Type[]{ typeof(System.Int32), typeof(object)}); } } 
        }
    }
}
