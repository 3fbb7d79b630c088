namespace DrariZo.Windows.Dao.Fakes {
    using System;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Classe de shim pour DrariZo.Windows.Dao.PlanDao
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(PlanDao))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de PlanDao")]
    public class ShimPlanDao : ShimBase<PlanDao> {
        /// <summary>
        /// Crée un nouvel objet pour masquer une instance de <see cref="DrariZo.Windows.Dao.PlanDao"/>, désignée par son constructeur.
        /// </summary>
        public ShimPlanDao() {
        }
        /// <summary>
        /// Crée un nouvel objet pour masquer <paramref name="instance"/>, une instance existante de <see cref="DrariZo.Windows.Dao.PlanDao"/>.
        /// </summary>
        public ShimPlanDao(PlanDao instance) : 
                base(instance) {
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.Dao.PlanDao"/> pour qu'il se comporte comme le stub actuel.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Routes every PlanDao instance, including ones created outside the test, to the
            // current proxy behaviour; it replaces whatever behaviour was attached to the type
            // before.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.Dao.PlanDao"/> pour qu'il se comporte comme un shim non implémenté.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any PlanDao member without its own shim throws instead of running the
            // real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Définit le stub de toutes les instances de <see cref="DrariZo.Windows.Dao.PlanDao"/> pour qu'il se comporte comme défini par la propriété <see cref="Instance"/>.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches the behaviour to the whole type, not to the instance this shim wraps,
                // so it affects all PlanDao objects.
                ShimBehaviors.AttachToType(typeof(PlanDao), value);
            }
        }
        /// <summary>
        /// Masque le constructeur pour <see cref="DrariZo.Windows.Dao.PlanDao"/>
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Dao.PlanDao> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // A null target instance means the delegate runs for every PlanDao constructor
                // call, not just one object.
                ShimRuntime.SetShimPublicInstance(value, typeof(PlanDao), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        /// <summary>
        /// Masque la méthode <c>Load</c>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, DrariZo.Windows.Model.Plan> LoadString {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // Uncurrify turns the one-argument delegate into one that also takes the instance,
                // and passing Instance limits the detour to the wrapped object. The value is
                // dereferenced here, so assigning null fails on this call.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PlanDao), Instance, "Load", typeof(DrariZo.Windows.Model.Plan), new System.Type[] {
                            typeof(string)});
            }
        }
        /// <summary>
        /// Masque la méthode <c>Save</c>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, DrariZo.Windows.Model.Plan> SaveStringPlan {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
            set {
                // The type array must match Save's parameters in order, string then Plan, or the
                // runtime cannot find the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify(), typeof(PlanDao), Instance, "Save", typeof(void), new System.Type[] {
                            typeof(string),
                            typeof(DrariZo.Windows.Model.Plan)});
            }
        }
        /// <summary>
        /// Représente toutes les instances d'un type masqué.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            /// Masque la méthode <c>Load</c>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Dao.PlanDao, string, DrariZo.Windows.Model.Plan> LoadString {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Load", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // The delegate already takes the PlanDao as its first argument, so it is
                    // passed as is with a null instance, which applies it to every PlanDao.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PlanDao), null, "Load", typeof(DrariZo.Windows.Model.Plan), new System.Type[] {
                                typeof(string)});
                }
            }
            /// <summary>
            /// Masque la méthode <c>Save</c>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Dao.PlanDao, string, DrariZo.Windows.Model.Plan> SaveStringPlan {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Save", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public)]
                set {
                    // Same rule as the per-instance setter: parameter types are listed in
                    // declaration order so the right Save overload is matched.
                    ShimRuntime.SetShimPublicInstance(value, typeof(PlanDao), null, "Save", typeof(void), new System.Type[] {
                                typeof(string),
                                typeof(DrariZo.Windows.Model.Plan)});
                }
            }
        }
    }
}
