using System;
using System.Windows;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DrariZo.Windows.Fakes
{
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Stub of PlanObjectDataTemplateSelector")]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(PlanObjectDataTemplateSelector))]
    public class StubPlanObjectDataTemplateSelector
        : PlanObjectDataTemplateSelector, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PlanObjectDataTemplateSelector>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        public StubPlanObjectDataTemplateSelector() {
            this.InitializeStub();
        }
        /// <summary>
        /// Only consulted when SelectTemplateObjectDependencyObject is null, so an assigned
        /// delegate always wins over the real implementation.
        /// </summary>
        public bool CallBase {
            get { return this.___callBase; }
            set { this.___callBase = value; }
        }
        private void InitializeStub() {
        }
        /// <summary>
        /// When no behavior was assigned, this falls back to the library's current default, so the
        /// getter is not null merely because the field is unset.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            set { this.___instanceBehavior = value; }
        }
        /// <summary>
        /// Resolved the same way as InstanceBehavior; a null result skips observation entirely.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Replacement for SelectTemplate; tests assign a lambda receiving the same item and
        /// container arguments.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate> SelectTemplateObjectDependencyObject;
        /// <summary>
        /// Resolution order is observer notification, then delegate, then base call, then behavior,
        /// each later step reached only if the earlier one did not return.
        /// </summary>
        public override global::System.Windows.DataTemplate SelectTemplate(object item, global::System.Windows.DependencyObject container) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver)observer) != null) {
                // The observer receives the real method as a delegate along with the arguments,
                // before any stub logic runs.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate> callDelegate = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate>(base.SelectTemplate);
                observer.Enter(typeof(PlanObjectDataTemplateSelector), callDelegate, item, container);
            }
            // Copied into a local so the null check and invocation see the same delegate.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate> stub = this.SelectTemplateObjectDependencyObject;
            if (((global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate>)stub) != null) {
                return stub.Invoke(item, container);
            }
            if (this.___callBase) {
                return base.SelectTemplate(item, container);
            }
            // Whatever the behavior yields for the member name "SelectTemplate" becomes the return
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubPlanObjectDataTemplateSelector, global::System.Windows.DataTemplate>(this, "SelectTemplate");
        }
        private bool ___callBase;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
    }
}
