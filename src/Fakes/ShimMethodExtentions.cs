namespace DrariZo.Windows.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Classe de Shim pour DrariZo.Windows.MethodExtentions
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(MethodExtentions))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de MethodExtentions")]
    public sealed class ShimMethodExtentions : ShimBase {
        
        /// <summary>
        /// Private, because MethodExtentions has only static members, so there is no instance to
        /// wrap.
        /// </summary>
        private ShimMethodExtentions() : 
                base(typeof(MethodExtentions)) {
        }
        /// <summary>
        /// Définit le stub des méthodes non publiques pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Applies to the static members of MethodExtentions.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub des méthodes non publiques pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Unshimmed static members then throw instead of running the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub des méthodes non publiques dans <see cref="DrariZo.Windows.MethodExtentions"/> pour qu'il se comporte se comporte comme défini dans la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the type, the only scope a static-only class has.
                ShimBehaviors.AttachToType(typeof(MethodExtentions), value);
            }
        }
        /// <summary>
        /// Masque la méthode statique <c>ToObservable</c>.
        /// </summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ToObservable", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
        public static void ToObservableOf1IEnumerableOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<T>, System.Collections.ObjectModel.ObservableCollection<T>> shim) {
            // A separate shim is needed for each element type T, because each closed generic
            // method is detoured on its own.
            System.Type[] typeArguments = new System.Type[] {
                    typeof(T)};
            // The parameter type is IEnumerable of the same T, so a shim for int does not
            // intercept calls made with a string sequence.
            ShimRuntime.SetGenericShimPublicStatic(shim, typeof(DrariZo.Windows.MethodExtentions), "ToObservable", typeArguments, typeof(System.Collections.ObjectModel.ObservableCollection<T>), new System.Type[] {
                        typeof(System.Collections.Generic.IEnumerable<T>)});
        }
    }
}
