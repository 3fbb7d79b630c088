/*
 * Provides a test double of Room whose PlanObjectType getter can be overridden per instance. Each
 * read first notifies an observer, if one is set or shared, then returns the PlanObjectTypeGet
 * delegate's result if assigned. Failing that, it calls the inherited Room getter when CallBase is
 * true, or else asks the instance behavior. Settings live in three private fields behind public
 * properties, so they can be changed between reads within one test.
 */
namespace DrariZo.Windows.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of DrariZo.Windows.Model.Room</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Room))]
    [System.Diagnostics.DebuggerDisplay("Stub of Room")]
    public class StubRoom : Room, IStub<Room>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of PlanObject.get_PlanObjectType()</summary>
        public FakesDelegates.Func<PlanObjectType> PlanObjectTypeGet;
        
        /// <summary>
        /// False by default; only a true value lets reads reach the inherited getter.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// When this is left null, the InstanceBehavior getter supplies the shared current
        /// behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// When this is left null, the InstanceObserver getter supplies the shared current
        /// observer, which may be null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubRoom() {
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
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<PlanObjectType> self;
                if ((observer != null)) {
                    // Built only when observing, this bound delegate identifies the property to
                    // the observer, which is entered with typeof(Room).
                    self = ((FakesDelegates.Func<PlanObjectType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<PlanObjectType>), this, typeof(Room), "PlanObjectType", true, typeof(PlanObjectType))));
                    observer.Enter(typeof(Room), self);
                }
                // Local copy so the checked delegate is the one invoked.
                FakesDelegates.Func<PlanObjectType> stub = this.PlanObjectTypeGet;
                if ((stub != null)) {
                    return stub();
                }
                // Ordered after the delegate check, so a test that sets both the delegate and
                // CallBase gets the delegate's value.
                if (this.___callBase) {
                    return base.PlanObjectType;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Used when no delegate is set and CallBase is false; the behavior resolves
                // "get_PlanObjectType" to a value or an exception.
                return behavior.Result<StubRoom, PlanObjectType>(this, "get_PlanObjectType");
            }
        }
    }
}
