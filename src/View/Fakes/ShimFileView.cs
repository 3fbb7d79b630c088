namespace DrariZo.Windows.View.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>
    ///Shim type of DrariZo.Windows.View.FileView
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrariZo.Windows.View.FileView))]
    [System.Diagnostics.DebuggerDisplay("Shim de FileView")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimFileView : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DrariZo.Windows.View.FileView> {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimFileView"/> class.
        ///</summary>
        public ShimFileView() {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="ShimFileView"/> class.
        ///</summary>
        public ShimFileView(DrariZo.Windows.View.FileView instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to its default behavior.The default behavior of a Shim is to pass the calls to the underlying methods and properties defined in the type.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Type-wide, so every FileView without its own shim runs its real members again.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to one where all calls to shimmed methods that have non-default (void or null) return values
        ///will fail with a <see cref="ShimNotImplementedException"/>.This behavior can effectively remove any dependency on unit-tested methods
        ///by test methods and any methods they call.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // FileView members returning a value throw when unshimmed; void ones such as
            // InitializeComponent become no-ops.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Provides access to the shim behavior definition.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the FileView type, so the setting holds until the shim context ends.
                ShimBehaviors.AttachToType(typeof(DrariZo.Windows.View.FileView), value);
            }
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.Windows.IInputElement target) {
            // Null is rejected before binding, so a failed Bind leaves the shim unchanged.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes calls made on FileView through the IInputElement interface to this shim's
            // instance.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.Windows.IInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.Windows.Markup.IAddChild target) {
            // Null check comes first so no partial binding is registered.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAddChild calls on the FileView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.Windows.Media.Animation.IAnimatable target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IAnimatable calls on the FileView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.Windows.IFrameworkInputElement target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IFrameworkInputElement calls on the FileView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.ComponentModel.ISupportInitialize target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes ISupportInitialize calls on the FileView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.Windows.Markup.IComponentConnector target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IComponentConnector calls on the FileView to this shim.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.Windows.Markup.IComponentConnector>(this, target);
            return this;
        }
        
        /// <summary>
        ///Binds the shim target instance to a given instance.
        ///</summary>
        public ShimFileView Bind(System.Windows.Markup.IQueryAmbient target) {
            // Null is rejected before any registration.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Routes IQueryAmbient calls on the FileView to this shim; returning this lets Bind
            // calls be chained.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<DrariZo.Windows.View.FileView, ShimFileView, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        ///Sets the shim of FileView.#ctor()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.FileView> Constructor {
                // Replacing the constructor also skips the InitializeComponent call the real
                // constructor would make, so no XAML is loaded.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // A null instance makes the constructor detour apply to every new FileView.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.View.FileView), null, ".ctor", typeof(void));
                }
        }
        
        /// <summary>
        ///Sets the shim of FileView.InitializeComponent()
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
                // Detouring this prevents XAML loading for the bound instance only.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 20)]
                set {
                    // The receiver is dropped from the test's delegate before registration against
                    // this.Instance.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrariZo.Windows.View.FileView>(value), typeof(DrariZo.Windows.View.FileView), this.Instance, "InitializeComponent", typeof(void));
                }
        }
        
        /// <summary>
        ///Sets the shim of FileView.System.Windows.Markup.IComponentConnector.Connect(System.Int32,System.Object)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object {
                // Connect is an explicit interface implementation, so it is registered as
                // non-public by its full interface-qualified name.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Windows.Markup.IComponentConnector.Connect", 36)]
                set {
                    // The delegate gets the connection id and target object but not the FileView
                    // itself.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.FileView, int, object> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrariZo.Windows.View.FileView, int, object>(value);
                    // Non-public registration is required; a public lookup would not find an
                    // explicit interface member.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakesDelegate, typeof(DrariZo.Windows.View.FileView), this.Instance, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), typeof(int), typeof(object));
                }
        }
        
        /// <summary>
        ///DrariZo.Windows.View.FileView的所有实例上的Shims
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the shim of FileView.InitializeComponent()
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.FileView> InitializeComponent {
                    // Applies to every FileView; the delegate receives the window whose components
                    // would be loaded.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", 20)]
                    set {
                        // A null instance makes the detour apply to all FileView objects,
                        // including ones created later.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.View.FileView), null, "InitializeComponent", typeof(void));
                    }
            }
            
            /// <summary>
            ///Sets the shim of FileView.System.Windows.Markup.IComponentConnector.Connect(System.Int32,System.Object)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.FileView, int, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object {
                    // Applies to every FileView; the FileView is the delegate's first argument.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Windows.Markup.IComponentConnector.Connect", 36)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.View.FileView, int, object> fakesDelegate = value;
                        // Same non-public, interface-qualified key as the instance form; the later
                        // registration is the one in effect.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(fakesDelegate, typeof(DrariZo.Windows.View.FileView), null, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), typeof(int), typeof(object));
                    }
            }
        }
    }
}
