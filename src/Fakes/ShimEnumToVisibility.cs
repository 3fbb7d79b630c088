namespace DrariZo.Windows.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Classe de shim pour DrariZo.Windows.EnumToVisibility
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(EnumToVisibility))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de EnumToVisibility")]
    public class ShimEnumToVisibility : ShimBase<EnumToVisibility> {
        /// <summary>
        /// Crée un nouvel objet pour masquer une instance de <see cref="DrariZo.Windows.EnumToVisibility"/>, désignée par son constructeur.
        /// </summary>
        public ShimEnumToVisibility() {
        }
        /// <summary>
        /// Crée un nouvel objet pour masquer <paramref name="instance"/>, une instance existante de <see cref="DrariZo.Windows.EnumToVisibility"/>.
        /// </summary>
        public ShimEnumToVisibility(EnumToVisibility instance) : 
                base(instance) {
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimEnumToVisibility Bind(System.Windows.Data.IValueConverter target) {
            // A null target is rejected before any binding is done.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds the IValueConverter members of the target to this shim; returns this for
            // chaining.
            ShimRuntime.Bind<EnumToVisibility, ShimEnumToVisibility, System.Windows.Data.IValueConverter>(this, target);
            return this;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.EnumToVisibility"/> pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Applies to every EnumToVisibility instance, not only the wrapped one.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.EnumToVisibility"/> pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.EnumToVisibility"/> pour qu'il se comporte comme défini par la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The behaviour is attached to the type, not to a single instance.
                ShimBehaviors.AttachToType(typeof(EnumToVisibility), value);
            }
        }
        /// <summary>
        /// Masque le constructeur pour <see cref="DrariZo.Windows.EnumToVisibility"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.EnumToVisibility> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means this replaces every EnumToVisibility constructor call.
                ShimRuntime.SetShimPublicInstance(value, typeof(EnumToVisibility), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
