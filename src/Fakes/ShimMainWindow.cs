namespace DrariZo.Windows.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using DrariZo.Windows;
    
    
    /// <summary>
    /// Classe de shim pour DrariZo.Windows.MainWindow
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MainWindow))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de MainWindow")]
    public class ShimMainWindow : ShimBase<MainWindow> {
        /// <summary>
        /// Crée un nouvel objet pour masquer une instance de <see cref="DrariZo.Windows.MainWindow"/>, désignée par son constructeur.
        /// </summary>
        public ShimMainWindow() {
        }
        /// <summary>
        /// Crée un nouvel objet pour masquer <paramref name="instance"/>, une instance existante de <see cref="DrariZo.Windows.MainWindow"/>.
        /// </summary>
        public ShimMainWindow(MainWindow instance) : 
                base(instance) {
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.Windows.IInputElement target) {
            // Each Bind overload rejects a null target before binding.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through IInputElement; each overload binds only that interface's members, and
            // all return this so several can be chained.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.Windows.IInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.Windows.Markup.IAddChild target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IAddChild members of the target.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.Windows.Media.Animation.IAnimatable target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IAnimatable members of the target.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.Windows.IFrameworkInputElement target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IFrameworkInputElement members of the target.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.ComponentModel.ISupportInitialize target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the ISupportInitialize members of the target.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.Windows.Markup.IComponentConnector target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IComponentConnector members of the target.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.Windows.Markup.IComponentConnector>(this, target);
            return this;
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimMainWindow Bind(System.Windows.Markup.IQueryAmbient target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IQueryAmbient members of the target.
            ShimRuntime.Bind<MainWindow, ShimMainWindow, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.MainWindow"/> pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Affects every MainWindow instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.MainWindow"/> pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed MainWindow members then throw.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.MainWindow"/> pour qu'il se comporte comme défini par la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached per type, replacing earlier behaviour for MainWindow.
                ShimBehaviors.AttachToType(typeof(MainWindow), value);
            }
        }
        /// <summary>
        /// Masque le constructeur pour <see cref="DrariZo.Windows.MainWindow"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.MainWindow> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every MainWindow construction runs the delegate instead.
                ShimRuntime.SetShimPublicInstance(value, typeof(MainWindow), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode <c>InitializeComponent</c>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only the wrapped window is detoured; value must not be null because Uncurrify is
                // called on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(MainWindow), Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode <c>System.Windows.Markup.IComponentConnector.Connect</c>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<int, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Windows.Markup.IComponentConnector.Connect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
            set {
                // The explicit interface method is non-public, so it is found by its full
                // interface-qualified name; the int and object parameters must stay in that order.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify(), typeof(MainWindow), Instance, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), new System.Type[] {
                            typeof(int),
                            typeof(object)});
            }
        }
        /// <summary>
        /// Représente toutes les instances d'un type masqué.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Masque la méthode <c>InitializeComponent</c>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.MainWindow> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // For all windows the delegate gets the window itself as its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(MainWindow), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
            /// <summary>
            /// Masque la méthode <c>System.Windows.Markup.IComponentConnector.Connect</c>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.MainWindow, int, object> SystemWindowsMarkupIComponentConnectorConnectInt32Object {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Windows.Markup.IComponentConnector.Connect", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)]
                set {
                    // Same explicit-interface lookup as the per-instance setter, applied to every
                    // MainWindow through a null instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(MainWindow), null, "System.Windows.Markup.IComponentConnector.Connect", typeof(void), new System.Type[] {
                                typeof(int),
                                typeof(object)});
                }
            }
        }
    }
}
