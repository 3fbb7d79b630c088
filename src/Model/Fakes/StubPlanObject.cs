/*
 * Provides a test double of PlanObject whose PlanObjectType getter can be replaced per instance. A
 * test either assigns the PlanObjectTypeGet delegate, which then supplies the value, or leaves it
 * null so that the instance behavior decides the result. When an observer is present, it is told
 * of each read before any value is produced. The three private fields hold per-instance settings
 * that the public properties expose.
 */
namespace DrariZo.Windows.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of DrariZo.Windows.Model.PlanObject</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(PlanObject))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of PlanObject")]
    public class StubPlanObject : PlanObject, IStub<PlanObject>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of PlanObject.get_PlanObjectType()</summary>
        public FakesDelegates.Func<PlanObjectType> PlanObjectTypeGet;
        
        private bool ___callBase;
        
        /// <summary>
        /// Stays null until a test assigns InstanceBehavior, and reads then fall back to the shared
        /// current stub behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null by default, in which case InstanceObserver returns the shared current observer,
        /// which can itself be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlanObject() {
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of PlanObject.get_PlanObjectType()</summary>
        public override PlanObjectType PlanObjectType {
            get {
                // Read through the property rather than the field, so an unset field still picks
                // up the shared observer.
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<PlanObjectType> self;
                if ((observer != null)) {
                    // Binds a delegate for this property so the observer can record which member
                    // was entered; it is built only when an observer is listening.
                    self = ((FakesDelegates.Func<PlanObjectType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<PlanObjectType>), this, typeof(PlanObject), "PlanObjectType", true, typeof(PlanObjectType))));
                    observer.Enter(typeof(PlanObject), self);
                }
                // Copied to a local so that a reassignment of the public field between the null
                // check and the call cannot make the call use null.
                FakesDelegates.Func<PlanObjectType> stub = this.PlanObjectTypeGet;
                if ((stub != null)) {
                    return stub();
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Reached whenever no delegate is assigned; the behavior chooses the outcome for
                // the member named "get_PlanObjectType", such as a default value or an exception.
                return behavior.Result<StubPlanObject, PlanObjectType>(this, "get_PlanObjectType");
            }
        }
    }
}
