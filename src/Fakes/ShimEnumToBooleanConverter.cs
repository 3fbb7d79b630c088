namespace DrariZo.Windows.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Classe de shim pour DrariZo.Windows.EnumToBooleanConverter
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(EnumToBooleanConverter))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de EnumToBooleanConverter")]
    public class ShimEnumToBooleanConverter : ShimBase<EnumToBooleanConverter> {
        /// <summary>
        /// Crée un nouvel objet pour masquer une instance de <see cref="DrariZo.Windows.EnumToBooleanConverter"/>, désignée par son constructeur.
        /// </summary>
        public ShimEnumToBooleanConverter() {
        }
        /// <summary>
        /// Crée un nouvel objet pour masquer <paramref name="instance"/>, une instance existante de <see cref="DrariZo.Windows.EnumToBooleanConverter"/>.
        /// </summary>
        public ShimEnumToBooleanConverter(EnumToBooleanConverter instance) : 
                base(instance) {
        }
        /// <summary>
        /// Lie un shim pour la comportemental <see cref="ShimClassBinder"/>.
        /// </summary>
        /// <param name="target">Cible de la liaison pour le shim.</param>
        /// <exception cref="System.ArgumentNullException">
        /// <paramref name="target"/> ne doit pas être <b>null</b>(<b>Nothing</b> en Visual Basic).
        /// </exception>
        public ShimEnumToBooleanConverter Bind(System.Windows.Data.IValueConverter target) {
            // A null target is rejected before the runtime is asked to bind.
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            // Binds through the IValueConverter interface, so calls made through that interface go
            // to this shim.
            ShimRuntime.Bind<EnumToBooleanConverter, ShimEnumToBooleanConverter, System.Windows.Data.IValueConverter>(this, target);
            return this;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.EnumToBooleanConverter"/> pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Changes behaviour for every EnumToBooleanConverter, including converters created by
            // XAML.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.EnumToBooleanConverter"/> pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed members then throw rather than run the real conversion.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.EnumToBooleanConverter"/> pour qu'il se comporte comme défini par la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached per type, so it outlives the instance this shim wraps while the shims
                // context is open.
                ShimBehaviors.AttachToType(typeof(EnumToBooleanConverter), value);
            }
        }
        /// <summary>
        /// Masque le constructeur pour <see cref="DrariZo.Windows.EnumToBooleanConverter"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.EnumToBooleanConverter> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null instance means every constructed converter is affected.
                ShimRuntime.SetShimPublicInstance(value, typeof(EnumToBooleanConverter), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
    }
}
