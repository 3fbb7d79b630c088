namespace DrariZo.Windows.Fakes {
    using System;
    using System.Windows;
    using System.Windows.Markup;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Ninject.Extensions.Conventions.Syntax;
    
    
    /// <summary>
    /// Classe de shim pour DrariZo.Windows.Locator
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Locator))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de Locator")]
    public class ShimLocator : ShimBase<Locator> {
        /// <summary>
        /// Crée un nouvel objet pour masquer une instance de <see cref="DrariZo.Windows.Locator"/>, désignée par son constructeur.
        /// </summary>
        public ShimLocator() {
        }
        /// <summary>
        /// Crée un nouvel objet pour masquer <paramref name="instance"/>, une instance existante de <see cref="DrariZo.Windows.Locator"/>.
        /// </summary>
        public ShimLocator(Locator instance) : 
                base(instance) {
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.Locator"/> pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Applies to every Locator instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.Locator"/> pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed Locator members then throw rather than run real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.Locator"/> pour qu'il se comporte comme défini par la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached per type; it replaces any behaviour previously set on Locator.
                ShimBehaviors.AttachToType(typeof(Locator), value);
            }
        }
        /// <summary>
        /// Masque le constructeur pour <see cref="DrariZo.Windows.Locator"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Locator> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance makes the delegate run for every Locator construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(Locator), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode statique <c>InitKernel</c>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitKernel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitKernel", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Detours the static InitKernel, so the shim runs in place of the real call for
                // the whole shims context.
                ShimRuntime.SetShimPublicStatic(value, typeof(Locator), "InitKernel", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode <c>Locate</c>.
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Locate", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
        public static void LocateOf1Object<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, T> shim) {
            // One shim is registered per closed type argument; shimming Locate for one type does
            // not cover calls made with another.
            System.Type[] typeArguments = new System.Type[] {
                    typeof(T)};
            // The return type is typeof(T), so the delegate result is handed back to the caller
            // unchanged.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(DrariZo.Windows.Locator), "Locate", typeArguments, typeof(T), new System.Type[] {
                        typeof(object)});
        }
        /// <summary>
        /// Masque la méthode statique <c>LocateChange</c>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, DependencyPropertyChangedEventArgs> LocateChangeObjectDependencyPropertyChangedEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("LocateChange", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set {
                // Parameter types are listed in declaration order, object then
                // DependencyPropertyChangedEventArgs, to match the static LocateChange.
                ShimRuntime.SetShimPublicStatic(value, typeof(Locator), "LocateChange", typeof(void), new System.Type[] {
                            typeof(object),
                            typeof(DependencyPropertyChangedEventArgs)});
            }
        }
        /// <summary>
        /// Masque le constructeur statique pour <see cref="DrariZo.Windows.Locator"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Replaces the non-public static constructor; it only has effect if set before the
                // type is first initialised.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Locator), ".cctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode statique <c>&lt;InitKernel&gt;b__0</c>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Ninject.Extensions.Conventions.Syntax.IFromSyntax> _InitKernelb__0IFromSyntax {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<InitKernel>b__0", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set {
                // Targets a non-public static method by the exact name given here, so a rename of
                // that method breaks this shim at run time.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(Locator), "<InitKernel>b__0", typeof(void), new System.Type[] {
                            typeof(Ninject.Extensions.Conventions.Syntax.IFromSyntax)});
            }
        }
    }
}
