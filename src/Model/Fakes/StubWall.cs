namespace DrariZo.Windows.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Windows;
    
    
    /// <summary>
    ///Stub type of DrariZo.Windows.Model.Wall
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(DrariZo.Windows.Model.Wall))]
    [System.Diagnostics.DebuggerDisplay("Stub of Wall")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubWall : DrariZo.Windows.Model.Wall, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DrariZo.Windows.Model.Wall>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Optional getter delegate; when set it takes precedence over CallBase and the instance
        /// behavior for every read of PlanObjectType.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObjectType> PlanObjectTypeGet;
        
        /// <summary>
        /// False by default, so an unconfigured getter falls through to the instance behavior
        /// instead of the real Wall logic.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means "use the current default behavior"; the getter of InstanceBehavior resolves
        /// it on each read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means "use the current default observer", resolved on each read rather than
        /// captured at construction.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubWall"/> class.
        ///</summary>
        public StubWall() {
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the base object's method(s) should be called if
        ///there are no behavior specifications for the method(s).
        ///</summary>
        public bool CallBase {
            get {
                // Read directly by the PlanObjectType override, so changing it affects the next
                // call, not earlier ones.
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        ///Initializes the Stub class.
        ///</summary>
        private void InitializeStub() {
        }
        
        /// <summary>
        ///Gets or sets the behavior of the stub when the value is not overridden by a
        ///delegate.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A behavior set on this instance wins; otherwise the ambient default behavior is
                // returned.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the instance observer for this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A per-instance observer wins over the ambient one; the result may be null, which
                // the property getter checks.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        ///Sets the stub of Model.PlanObject.get_PlanObjectType()
        ///</summary>
        public override DrariZo.Windows.Model.PlanObjectType PlanObjectType {
            get {
                // The observer is notified before any delegate runs, so the call is recorded even
                // when the delegate throws.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // Binds a delegate to the real property so the observer records which member
                    // was entered.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObjectType> self = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObjectType>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObjectType>), this, typeof(DrariZo.Windows.Model.Wall), "PlanObjectType", true, typeof(DrariZo.Windows.Model.PlanObjectType))));
                    observer.Enter(typeof(DrariZo.Windows.Model.Wall), self);
                }
                // Copied to a local so a concurrent reset of the field cannot turn the null check
                // into a null call.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObjectType> stub = this.PlanObjectTypeGet;
                if ((stub != null)) {
                    return stub();
                }
                else if (this.___callBase) {
                    // Reached only when no delegate is set and CallBase is true; runs Wall's own
                    // implementation.
                    return base.PlanObjectType;
                }
                else {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Last resort: the configured behavior decides, for example returning a
                    // default value or throwing.
                    return behavior.Result<StubWall, DrariZo.Windows.Model.PlanObjectType>(this, "get_PlanObjectType");
                }
            }
        }
    }
}
