namespace DrariZo.Windows.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Classe de shim pour DrariZo.Windows.App
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(App))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de App")]
    public class ShimApp : ShimBase<App> {
        /// <summary>
        /// Crée un nouvel objet pour masquer une instance de <see cref="DrariZo.Windows.App"/>, désignée par son constructeur.
        /// </summary>
        public ShimApp() {
        }
        /// <summary>
        /// Crée un nouvel objet pour masquer <paramref name="instance"/>, une instance existante de <see cref="DrariZo.Windows.App"/>.
        /// </summary>
        public ShimApp(App instance) : 
                base(instance) {
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimApp Bind(System.Windows.Markup.IQueryAmbient target) {
            // Checked before binding so a null target fails fast with the parameter name.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Ties the shim to the target's IQueryAmbient members; it returns this so Bind calls
            // can be chained.
            ShimRuntime.Bind<App, ShimApp, System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.App"/> pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Affects every App instance, not just the one wrapped by this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.App"/> pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Any App member without its own shim throws from then on, which makes unexpected
            // calls visible in a test.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.App"/> pour qu'il se comporte comme défini par la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the App type as a whole.
                ShimBehaviors.AttachToType(typeof(App), value);
            }
        }
        /// <summary>
        /// Masque le constructeur pour <see cref="DrariZo.Windows.App"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.App> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes this apply to every App construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(App), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode <c>InitializeComponent</c>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeComponent {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Only the wrapped App instance is detoured, since Instance is passed; value must
                // not be null because Uncurrify is called on it.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(App), Instance, "InitializeComponent", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode statique <c>Main</c>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Main {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Main", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Main is static, so there is no instance to bind to and the shim applies
                // process-wide while the shims context is open.
                ShimRuntime.SetShimPublicStatic(value, typeof(App), "Main", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Représente toutes les instances d'un type masqué.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Masque la méthode <c>InitializeComponent</c>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.App> InitializeComponent {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeComponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate receives the App being initialised as its first argument, since
                    // it covers all instances.
                    ShimRuntime.SetShimPublicInstance(value, typeof(App), null, "InitializeComponent", typeof(void), new System.Type[0]);
                }
            }
        }
    }
}
