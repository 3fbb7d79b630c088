namespace DrariZo.Windows.View.Fakes {
    using DrariZo.Windows.View;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///Shim type of DrariZo.Windows.View.MainView
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrariZo.Windows.View.MainView))]
    [System.Diagnostics.DebuggerDisplay("Shim de MainView")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimMainView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DrariZo.Windows.View.MainView> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimMainView"/> class.
        ///</summary>
        public ShimMainView() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimMainView"/> class.
        ///</summary>
        public ShimMainView(DrariZo.Windows.View.MainView instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to its default behavior.The default behavior of a Shim is to pass the calls to the underlying methods and properties defined in the type.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Type-wide, so every MainView without its own shim runs its real members again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to one where all calls to shimmed methods that have non-default (void or null) return values
        ///will fail with a <see cref="ShimNotImplementedException"/>.This behavior can effectively remove any dependency on unit-tested methods
        ///by test methods and any methods they call.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // MainView members returning a value throw when unshimmed; void ones become no-ops.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Provides access to the shim behavior definition.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the MainView type until the shim context ends.
                ShimBehaviors.AttachToType(typeof(DrariZo.Windows.View.MainView), value);
            }
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.Windows.IInputElement target) {
            // Null is rejected before binding, so a failed Bind leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IInputElement calls on the MainView to this shim's instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.Windows.Markup.IAddChild target) {
            // Null check comes first so no partial binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAddChild calls on the MainView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.Windows.Media.Animation.IAnimatable target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAnimatable calls on the MainView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.Windows.IFrameworkInputElement target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IFrameworkInputElement calls on the MainView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.ComponentModel.ISupportInitialize target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes ISupportInitialize calls on the MainView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.Windows.Markup.IComponentConnector target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IComponentConnector calls on the MainView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.Windows.Markup.IComponentConnector>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimMainView Bind(System.Windows.Markup.IQueryAmbient target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IQueryAmbient calls on the MainView to this shim; returning this lets Bind
            // calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.MainView, ShimMainView, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the shim of MainView.#ctor()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.MainView> Constructor {
                // Replacing the constructor also skips the real InitializeComponent, so the window
                // can be built without XAML.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // A null instance makes the constructor detour apply to every new MainView.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.View.MainView), null, ".ctor", typeof(void));
                }
        }
        
        /// <summary>
        ///Sets the shim of MainView.InitializeComponent()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
                // Detouring this prevents XAML loading for the bound instance only.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 20)]
                set {
                    // The receiver is dropped before registration against this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrariZo.Windows.View.MainView>(value), typeof(DrariZo.Windows.View.MainView), this.Instance, "InitializeComponent", typeof(void));
                }
        }
        
        /// <summary>
        ///Sets the shim of MainView.System.Windows.Markup.IComponentConnector.Connect(System.Int32,System.Object)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object {
                // Connect is an explicit interface implementation, hence the non-public,
                // interface-qualified registration.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Windows.Markup.IComponentConnector.Connect", 36)]
                set {
                    // The delegate gets the connection id and target object, without the MainView.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.MainView, int, object> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrariZo.Windows.View.MainView, int, object>(value);
                    // A public lookup would not find this explicit interface member, so non-public
                    // registration is required.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakesDelegate, typeof(DrariZo.Windows.View.MainView), this.Instance, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), typeof(int), typeof(object));
                }
        }
        
        /// <summary>
        ///DrariZo.Windows.View.MainView的所有实例上的Shims
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the shim of MainView.InitializeComponent()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.MainView> InitializeComponent {
                    // Applies to every MainView; the delegate receives the window being
                    // initialized.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 20)]
                    set {
                        // A null instance makes the detour apply to all MainView objects,
                        // including ones created later.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.View.MainView), null, "InitializeComponent", typeof(void));
                    }
            }
            
            /// <summary>
            ///Sets the shim of MainView.System.Windows.Markup.IComponentConnector.Connect(System.Int32,System.Object)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.MainView, int, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object {
                    // Applies to every MainView; the MainView is the delegate's first argument.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Windows.Markup.IComponentConnector.Connect", 36)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.MainView, int, object> fakesDelegate = value;
                        // Same key as the per-instance Connect detour; the later registration is
                        // the one in effect.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakesDelegate, typeof(DrariZo.Windows.View.MainView), null, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), typeof(int), typeof(object));
                    }
            }
        }
    }
}
