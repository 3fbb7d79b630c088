/*
 * Provides a test double of Point whose PlanObjectType getter resolves in a fixed order. A
 * listening observer is notified first, then the PlanObjectTypeGet delegate is used if set, then
 * the inherited getter if CallBase is true, and otherwise the instance behavior produces the
 * value. Tests set CallBase or the delegate before reading the property; with neither, the result
 * comes from whatever behavior is current.
 */
namespace DrariZo.Windows.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Stub type of DrariZo.Windows.Model.Point</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(Point))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Stub of Point")]
    public class StubPoint : Point, IStub<Point>, IStubObservable, IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>Sets the stub of PlanObject.get_PlanObjectType()</summary>
        public FakesDelegates.Func<PlanObjectType> PlanObjectTypeGet;
        
        /// <summary>
        /// Defaults to false, so the inherited getter is bypassed unless a test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null until assigned; InstanceBehavior then yields the shared current behavior instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null until assigned; InstanceObserver then yields the shared current observer, possibly
        /// null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Initializes a new instance</summary>
        public StubPoint() {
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
                    // Creates a delegate bound to this property only when someone observes, so
                    // that the observer can log the entry with typeof(Point).
                    self = ((FakesDelegates.Func<PlanObjectType>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<PlanObjectType>), this, typeof(Point), "PlanObjectType", true, typeof(PlanObjectType))));
                    observer.Enter(typeof(Point), self);
                }
                // Taken into a local so the null check and the call see the same delegate.
                FakesDelegates.Func<PlanObjectType> stub = this.PlanObjectTypeGet;
                if ((stub != null)) {
                    return stub();
                }
                // Checked after the delegate, so an assigned delegate wins even with CallBase
                // true: with both set, the delegate's value is returned and the base getter never
                // runs.
                if (this.___callBase) {
                    return base.PlanObjectType;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Last resort when neither a delegate nor CallBase applies; the behavior decides
                // what "get_PlanObjectType" returns or throws.
                return behavior.Result<StubPoint, PlanObjectType>(this, "get_PlanObjectType");
            }
        }
    }
}
