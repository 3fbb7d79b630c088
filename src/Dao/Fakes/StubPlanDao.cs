namespace DrariZo.Windows.Dao.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Classe stub pour DrariZo.Windows.Dao.PlanDao
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PlanDao))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of PlanDao")]
    public class StubPlanDao : DrariZo.Windows.Dao.PlanDao, IStub<DrariZo.Windows.Dao.PlanDao>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Backs CallBase; it starts false because InitializeStub sets nothing.
        /// </summary>
        private bool @___callBase;
        
        private IStubBehavior @___instanceBehavior;
        
        private IStubObserver @___instanceObserver;
        
        /// <summary>
        /// Initialise une nouvelle instance de <see cref="StubPlanDao" /> de type <see cref="DrariZo.Windows.Dao.PlanDao"/>.
        /// </summary>
        public StubPlanDao() {
            // InitializeStub is empty, so a new stub starts with no delegates, no behaviour and no
            // observer of its own.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Obtient ou définit une valeur indiquant si les appels des clients à des méthodes non remplacées de la classe de stub doivent être redirigés vers la classe de base.
        /// </summary>
        public bool CallBase {
            get {
                return this.@___callBase;
            }
            set {
                this.@___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Obtient ou définit le <see cref="IStubBehavior"/> qui est utilisé lors de l'exécution des stubs.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                // While no behaviour is set on this instance, the current global stub behaviour is
                // returned, so the getter never reflects the unset field directly.
                return StubBehaviors.GetValueOrCurrent(this.@___instanceBehavior);
            }
            set {
                this.@___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Obtient ou définit le <see cref="IStubObserver"/> qui reçoit les notifications.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                // Falls back to the current global observer while none is set on this stub.
                return StubObservers.GetValueOrCurrent(this.@___instanceObserver);
            }
            set {
                this.@___instanceObserver = value;
            }
        }
    }
}
