namespace DrariZo.Windows.Tools.Fakes {
    using DrariZo.Windows.Model;
    using DrariZo.Windows.Tools;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows;
    
    
    /// <summary>
    ///Stub type of DrariZo.Windows.Tools.Designer
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(DrariZo.Windows.Tools.Designer))]
    [System.Diagnostics.DebuggerDisplay("Stub of Designer")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubDesigner : DrariZo.Windows.Tools.Designer, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DrariZo.Windows.Tools.Designer>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// False by default; with no members overridden, this only matters for members the stub
        /// exposes.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null here defers to the current default behavior, resolved when InstanceBehavior is
        /// read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null here defers to the ambient observer when InstanceObserver is read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        ///Initializes a new instance of the <see cref="StubDesigner"/> class.
        ///</summary>
        public StubDesigner() {
            // Runs after the Designer base constructor, so base-constructor work is never stubbed.
            this.InitializeStub();
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether the base object's method(s) should be called if
        ///there are no behavior specifications for the method(s).
        ///</summary>
        public bool CallBase {
            get {
                // Stored but consulted only by member overrides; none exist in this stub.
                return this.___callBase;
            }
            set {
                // Can be changed at any time; later calls see the new value.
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
                // Returns the per-instance behavior if set, otherwise the current default one.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Setting null restores the fallback to the current default behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the instance observer for this instance.
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Returns the per-instance observer if set, otherwise the ambient one, which may
                // be null.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Setting null restores the fallback to the ambient observer.
                this.___instanceObserver = value;
            }
        }
    }
}
