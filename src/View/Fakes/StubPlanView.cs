/*
 * Provides a test double for PlanView on the Microsoft Fakes stub runtime, in which each
 * overridden WPF member can be replaced by assigning its matching public delegate field. Every
 * override runs the same chain. It first reports the call to the instance observer, if there is
 * one, passing the declaring WPF type, a delegate for itself and the arguments. It then runs the
 * delegate field if one is set, otherwise the PlanView base when CallBase is true, and otherwise
 * asks InstanceBehavior for a result. Hooks, CallBase and the per-instance observer and behavior
 * are plain fields read on every call, so a test may set them in any order and changes apply from
 * the next call on.
 */
namespace DrariZo.Windows.View.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    
    
    public partial class StubPlanView : global::DrariZo.Windows.View.PlanView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.View.PlanView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of HitTestCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult> HitTestCoreGeometryHitTestParameters;

        /// <summary>Sets the stub of HitTestCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PointHitTestParameters, System.Windows.Media.HitTestResult> HitTestCorePointHitTestParameters;

        /// <summary>Sets the stub of IsEnabledCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsEnabledCoreGet;

        /// <summary>Sets the stub of LogicalChildren</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator> LogicalChildrenGet;

        /// <summary>Sets the stub of MeasureOverride</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Size, System.Windows.Size> MeasureOverrideSize;

        /// <summary>Sets the stub of OnAccessKey</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.AccessKeyEventArgs> OnAccessKeyAccessKeyEventArgs;

        /// <summary>Sets the stub of OnApplyTemplate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnApplyTemplate01;

        /// <summary>Sets the stub of OnChildDesiredSizeChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.UIElement> OnChildDesiredSizeChangedUIElement;

        /// <summary>Sets the stub of OnContentChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OnContentChangedObjectObject;

        /// <summary>Sets the stub of OnContentStringFormatChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> OnContentStringFormatChangedStringString;

        /// <summary>Sets the stub of OnContentTemplateChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DataTemplate, System.Windows.DataTemplate> OnContentTemplateChangedDataTemplateDataTemplate;

        /// <summary>Sets the stub of GetUIParentCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject> GetUIParentCore01;

        /// <summary>Sets the stub of OnContentTemplateSelectorChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.DataTemplateSelector, System.Windows.Controls.DataTemplateSelector> OnContentTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;

        /// <summary>Sets the stub of OnContextMenuClosing</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.ContextMenuEventArgs> OnContextMenuClosingContextMenuEventArgs;

        /// <summary>Sets the stub of OnContextMenuOpening</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.ContextMenuEventArgs> OnContextMenuOpeningContextMenuEventArgs;

        /// <summary>Sets the stub of OnCreateAutomationPeer</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Automation.Peers.AutomationPeer> OnCreateAutomationPeer01;

        /// <summary>Sets the stub of OnDragEnter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDragEnterDragEventArgs;

        /// <summary>Sets the stub of OnDragLeave</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDragLeaveDragEventArgs;

        /// <summary>Sets the stub of OnDragOver</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of OnDrop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDropDragEventArgs;

        /// <summary>Sets the stub of GetVisualChild</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Media.Visual> GetVisualChildInt32;

        /// <summary>Sets the stub of HandlesScrolling</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandlesScrollingGet;

        
        /// <summary>
        /// Overrides the logical-parent lookup. A test can supply the parent through
        /// GetUIParentCore01, defer to PlanView through CallBase, or leave the answer to the
        /// instance behavior.
        /// </summary>
        protected override global::System.Windows.DependencyObject GetUIParentCore() {
            // The observer is read through InstanceObserver on every call instead of from a field.
            // With no per-instance observer, the current ambient one applies, so a test can
            // observe the stub without assigning it directly.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // Recording happens before any hook or base call, so an observer sees the call even
            // when the hook or base call then throws.
            if ((observer != null)) {
                // Binding the method group on this uses virtual dispatch, so the delegate handed
                // to the observer points back at this override, not at FrameworkElement's version.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject> self = this.GetUIParentCore;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self);
            }
            // The field is copied to a local before the null check, so the check and the call use
            // the same delegate even if the field is cleared between them.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject> hook = GetUIParentCore01;
            if ((hook != null)) {
                return hook();
            }
            // Reached only when no hook is set, so a hook always wins over CallBase. With both
            // set, the hook's result is returned and base is never called.
            if (___callBase) {
                return base.GetUIParentCore();
            }
            // Last resort: the behavior gets the stub and the member name and decides the result.
            // That may be a value or an exception, depending on which behavior is installed or
            // ambient.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Windows.DependencyObject>(this, "GetUIParentCore");
        }
        
        /// <summary>
        /// Overrides visual-child lookup by index. The index is passed unchanged to the observer,
        /// the hook and the base, and the stub itself never checks its range.
        /// </summary>
        protected override global::System.Windows.Media.Visual GetVisualChild(int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Media.Visual> self = this.GetVisualChild;
                // The index follows the delegate as an argument, so an observer can log which
                // child was asked for, for example index 0 for the first child.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self, index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Media.Visual> hook = GetVisualChildInt32;
            if ((hook != null)) {
                return hook(index);
            }
            // With CallBase on and no hook, the base implementation runs with the same index, and
            // whatever the base does with an index out of range applies unchanged.
            if (___callBase) {
                return base.GetVisualChild(index);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The member name passed here is the plain method name, unlike the property getters,
            // which pass their accessor names.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Windows.Media.Visual>(this, "GetVisualChild");
        }
        
        /// <summary>
        /// Overrides the scrolling flag inherited from Control. Only a getter is stubbed, because
        /// the property has no setter to intercept.
        /// </summary>
        protected override bool HandlesScrolling {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // A property has no method group to convert, so StubRuntime.BindProperty
                    // builds a Func<bool> for the HandlesScrolling getter declared on Control.
                    // This gives the observer a delegate of the same shape it gets for methods.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Controls.Control), "HandlesScrolling", true, typeof(bool)));
                    observer.Enter(typeof(global::System.Windows.Controls.Control), self);
                }
                // HandlesScrollingGet, when set, decides the flag outright, for example () => true
                // makes the view always report that it handles scrolling.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = HandlesScrollingGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    return base.HandlesScrolling;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The name uses the CLR accessor form get_HandlesScrolling, so a behavior keyed on
                // member names must use that form for this property.
                return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, bool>(this, "get_HandlesScrolling");
            }
        }
        
        /// <summary>
        /// The geometry overload of the hit test. It has its own hook field,
        /// HitTestCoreGeometryHitTestParameters, separate from the point overload's hook, so each
        /// overload can be stubbed on its own.
        /// </summary>
        protected override global::System.Windows.Media.GeometryHitTestResult HitTestCore(global::System.Windows.Media.GeometryHitTestParameters hitTestParameters) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The declared delegate type picks the geometry overload out of the two
                // HitTestCore method groups, so the observer receives the matching overload.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult> self = this.HitTestCore;
                observer.Enter(typeof(global::System.Windows.UIElement), self, hitTestParameters);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult> hook = HitTestCoreGeometryHitTestParameters;
            if ((hook != null)) {
                // Whatever the hook returns, including null, is handed straight back to the WPF
                // hit-testing caller.
                return hook(hitTestParameters);
            }
            if (___callBase) {
                return base.HitTestCore(hitTestParameters);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Both overloads pass the same name, HitTestCore, to the behavior, so a behavior keyed
            // only on the name cannot tell them apart.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Windows.Media.GeometryHitTestResult>(this, "HitTestCore");
        }
        
        /// <summary>
        /// The point overload of the hit test, driven by HitTestCorePointHitTestParameters.
        /// </summary>
        protected override global::System.Windows.Media.HitTestResult HitTestCore(global::System.Windows.Media.PointHitTestParameters hitTestParameters) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // Here the Func over PointHitTestParameters selects the point overload when the
                // method group is bound for the observer.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult> self = this.HitTestCore;
                observer.Enter(typeof(global::System.Windows.UIElement), self, hitTestParameters);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult> hook = HitTestCorePointHitTestParameters;
            if ((hook != null)) {
                // A hook returning, for example, a fixed result lets a test make a point count as
                // hitting or missing the view, whatever is drawn.
                return hook(hitTestParameters);
            }
            if (___callBase) {
                return base.HitTestCore(hitTestParameters);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Windows.Media.HitTestResult>(this, "HitTestCore");
        }
        
        private void InitializeStub() {
        }

        /// <summary>
        /// Read by every override after the hook check. When true and no hook is set, the call goes
        /// to the PlanView implementation instead of the behavior.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null means no behavior of its own. The InstanceBehavior getter then falls back to the
        /// current ambient behavior.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null means no observer of its own, so InstanceObserver yields the ambient observer, if
        /// any.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Defaults to false, so a new stub routes unhooked calls to the behavior rather than
            // to PlanView.
            get { return ___callBase; }
            // Takes effect on the next call, because each override reads the field at call time
            // rather than caching it.
            set { ___callBase = value; }
        }
        
        /// <summary>Gets or sets the stub behavior (dynamically inherits from current observer container)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the assigned behavior when it is non-null and otherwise the current
                // ambient one, resolved on every read, so a change to the ambient behavior reaches
                // stubs whose field is null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Assigning null restores the fallback to the ambient behavior.
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets the stub observer (dynamically inherits from current observer container)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same fallback rule as InstanceBehavior: a non-null field wins, otherwise the
                // ambient observer is used, and the result may still be null, in which case the
                // overrides skip recording.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null drops back to the ambient observer rather than disabling
                // observation when an ambient one is active.
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Overrides the core enabled flag from UIElement. IsEnabledCoreGet = () =&gt; false lets a
        /// test present the view as disabled regardless of PlanView's own logic.
        /// </summary>
        protected override bool IsEnabledCore {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // As with HandlesScrolling, the getter is bound by name, here IsEnabledCore on
                    // UIElement, because properties offer no method group to convert.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.UIElement), "IsEnabledCore", true, typeof(bool)));
                    observer.Enter(typeof(global::System.Windows.UIElement), self);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> hook = IsEnabledCoreGet;
                if ((hook != null)) {
                    return hook();
                }
                if (___callBase) {
                    // With CallBase set and no hook, the flag comes from PlanView's
                    // implementation.
                    return base.IsEnabledCore;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Passes get_IsEnabledCore, the accessor name, to the behavior.
                return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, bool>(this, "get_IsEnabledCore");
            }
        }
        
        /// <summary>
        /// Overrides the logical-children enumerator inherited from ContentControl, which lets a
        /// test feed any enumerator, including an empty one, to code that walks the logical tree.
        /// </summary>
        protected override global::System.Collections.IEnumerator LogicalChildren {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    // The getter is bound on ContentControl, the type that declares
                    // LogicalChildren, and that same type is passed to the observer.
                    global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>), this, typeof(global::System.Windows.Controls.ContentControl), "LogicalChildren", true, typeof(global::System.Collections.IEnumerator)));
                    observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self);
                }
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> hook = LogicalChildrenGet;
                if ((hook != null)) {
                    // The hook is called on every read, so a fresh enumerator can be returned each
                    // time. Handing back the same instance would leave it exhausted after the
                    // first walk.
                    return hook();
                }
                if (___callBase) {
                    return base.LogicalChildren;
                }
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Passes get_LogicalChildren to the behavior, which supplies an enumerator or
                // fails according to its own rules.
                return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Collections.IEnumerator>(this, "get_LogicalChildren");
            }
        }
        
        /// <summary>
        /// Overrides the measure pass. The hook receives the available size and returns the desired
        /// size, for example constraint =&gt; new Size(100, 50) to force a fixed desired size
        /// whatever space is offered.
        /// </summary>
        protected override global::System.Windows.Size MeasureOverride(global::System.Windows.Size constraint) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> self = this.MeasureOverride;
                // The constraint is passed on to the observer, so a test can check the sizes
                // layout offered, including infinite sizes.
                observer.Enter(typeof(global::System.Windows.Controls.Control), self, constraint);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> hook = MeasureOverrideSize;
            if ((hook != null)) {
                return hook(constraint);
            }
            if (___callBase) {
                // With CallBase, PlanView's own measuring runs with the same constraint and its
                // result is returned unchanged.
                return base.MeasureOverride(constraint);
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Without a hook or CallBase, the desired size comes from the behavior, not from any
            // layout of the view's content.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Windows.Size>(this, "MeasureOverride");
        }
        
        /// <summary>
        /// Overrides access-key handling. The void overrides from here on share one shape: record
        /// the call, then run exactly one of hook, base or behavior.
        /// </summary>
        protected override void OnAccessKey(global::System.Windows.Input.AccessKeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs> self = this.OnAccessKey;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs> hook = OnAccessKeyAccessKeyEventArgs;
            if ((hook != null)) {
                hook(e);
                // The return after the hook means a hook replaces the base handler rather than
                // adding to it. With a hook set, base.OnAccessKey never runs, even when CallBase
                // is true.
                return;
            }
            if (___callBase) {
                base.OnAccessKey(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // VoidResult lets the behavior act on a call with no return value, for example by
            // doing nothing or throwing, depending on the behavior in force.
            behavior.VoidResult<StubPlanView>(this, "OnAccessKey");
        }
        
        /// <summary>
        /// Overrides OnApplyTemplate, which is public, unlike the other stubbed members. Setting
        /// OnApplyTemplate01 runs test code whenever a template is applied.
        /// </summary>
        public override void OnApplyTemplate() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self = this.OnApplyTemplate;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action hook = OnApplyTemplate01;
            if ((hook != null)) {
                hook();
                // With the hook set, base.OnApplyTemplate is skipped, so any setup PlanView does
                // there does not run.
                return;
            }
            if (___callBase) {
                // CallBase is needed here whenever the test relies on PlanView's template setup
                // having run.
                base.OnApplyTemplate();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnApplyTemplate");
        }
        
        /// <summary>
        /// Overrides the child-size-change notification. The child argument is passed through
        /// unchanged to the observer, the hook and the base.
        /// </summary>
        protected override void OnChildDesiredSizeChanged(global::System.Windows.UIElement child) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> self = this.OnChildDesiredSizeChanged;
                observer.Enter(typeof(global::System.Windows.UIElement), self, child);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> hook = OnChildDesiredSizeChangedUIElement;
            if ((hook != null)) {
                // Running the hook and returning means the base handler never sees the change,
                // whatever it would have done with it.
                hook(child);
                return;
            }
            if (___callBase) {
                base.OnChildDesiredSizeChanged(child);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnChildDesiredSizeChanged");
        }
        
        /// <summary>
        /// Overrides the content-change notification and passes both the old and the new content,
        /// either of which may be null.
        /// </summary>
        protected override void OnContentChanged(object oldContent, object newContent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> self = this.OnContentChanged;
                // Both values are passed to the observer in the order old, new, matching the
                // hook's parameter order.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContent, newContent);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> hook = OnContentChangedObjectObject;
            if ((hook != null)) {
                // The hook receives the pair as given, for example (null, item) when content is
                // first assigned.
                hook(oldContent, newContent);
                return;
            }
            if (___callBase) {
                base.OnContentChanged(oldContent, newContent);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnContentChanged");
        }
        
        /// <summary>
        /// Overrides the notification for content string format changes. Old and new formats pass
        /// through unchanged, and either may be null.
        /// </summary>
        protected override void OnContentStringFormatChanged(string oldContentStringFormat, string newContentStringFormat) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> self = this.OnContentStringFormatChanged;
                // The observer receives both strings in the order old, new.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContentStringFormat, newContentStringFormat);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> hook = OnContentStringFormatChangedStringString;
            if ((hook != null)) {
                hook(oldContentStringFormat, newContentStringFormat);
                return;
            }
            if (___callBase) {
                base.OnContentStringFormatChanged(oldContentStringFormat, newContentStringFormat);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnContentStringFormatChanged");
        }
        
        /// <summary>
        /// Overrides the notification for content template changes, with the old template first and
        /// the new one second.
        /// </summary>
        protected override void OnContentTemplateChanged(global::System.Windows.DataTemplate oldContentTemplate, global::System.Windows.DataTemplate newContentTemplate) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> self = this.OnContentTemplateChanged;
                // Recorded against ContentControl, the type that declares this virtual member.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContentTemplate, newContentTemplate);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> hook = OnContentTemplateChangedDataTemplateDataTemplate;
            if ((hook != null)) {
                hook(oldContentTemplate, newContentTemplate);
                return;
            }
            if (___callBase) {
                base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnContentTemplateChanged");
        }
        
        /// <summary>
        /// Overrides the notification for content template selector changes, again with old and new
        /// values in that order.
        /// </summary>
        protected override void OnContentTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldContentTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newContentTemplateSelector) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> self = this.OnContentTemplateSelectorChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContentTemplateSelector, newContentTemplateSelector);
            }
            // The hook field name repeats both parameter types, which keeps it distinct from the
            // other two-argument content hooks.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> hook = OnContentTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if ((hook != null)) {
                hook(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            if (___callBase) {
                base.OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnContentTemplateSelectorChanged");
        }
        
        /// <summary>
        /// Overrides context-menu closing. The event args are passed by reference, so a hook can
        /// change them, for example their Handled flag, before WPF continues routing.
        /// </summary>
        protected override void OnContextMenuClosing(global::System.Windows.Controls.ContextMenuEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> self = this.OnContextMenuClosing;
                // Recorded against FrameworkElement, the type that declares this handler.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> hook = OnContextMenuClosingContextMenuEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (___callBase) {
                base.OnContextMenuClosing(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnContextMenuClosing");
        }
        
        /// <summary>
        /// Overrides context-menu opening. A hook can inspect or mark the event args, and the base
        /// handler is skipped whenever a hook is set.
        /// </summary>
        protected override void OnContextMenuOpening(global::System.Windows.Controls.ContextMenuEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> self = this.OnContextMenuOpening;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> hook = OnContextMenuOpeningContextMenuEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (___callBase) {
                base.OnContextMenuOpening(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnContextMenuOpening");
        }
        
        /// <summary>
        /// Overrides automation peer creation. The hook can return a custom peer or null, and
        /// either is passed straight back to WPF.
        /// </summary>
        protected override global::System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer> self = this.OnCreateAutomationPeer;
                // Recorded against UserControl, the only member in this class whose declaring type
                // is UserControl.
                observer.Enter(typeof(global::System.Windows.Controls.UserControl), self);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer> hook = OnCreateAutomationPeer01;
            if ((hook != null)) {
                return hook();
            }
            if (___callBase) {
                // With CallBase, the peer comes from UserControl's or PlanView's own
                // implementation.
                return base.OnCreateAutomationPeer();
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubPlanView, global::System.Windows.Automation.Peers.AutomationPeer>(this, "OnCreateAutomationPeer");
        }
        
        /// <summary>
        /// Overrides the drag-enter handler. The four drag overrides each have their own hook
        /// field, so a test can stub enter, leave, over and drop separately.
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self = this.OnDragEnter;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }
            // Setting only OnDragEnterDragEventArgs leaves the other three drag handlers on the
            // CallBase or behavior path.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = OnDragEnterDragEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (___callBase) {
                base.OnDragEnter(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnDragEnter");
        }
        
        /// <summary>
        /// Overrides drag-leave. It follows the same order as drag-enter: observer, then hook, then
        /// base, then behavior.
        /// </summary>
        protected override void OnDragLeave(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self = this.OnDragLeave;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = OnDragLeaveDragEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (___callBase) {
                base.OnDragLeave(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnDragLeave");
        }
        
        /// <summary>
        /// Overrides drag-over, which WPF may raise repeatedly while a drag hovers, so the hook and
        /// the observer run once per raise.
        /// </summary>
        protected override void OnDragOver(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self = this.OnDragOver;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = OnDragOverDragEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            if (___callBase) {
                base.OnDragOver(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanView>(this, "OnDragOver");
        }
        
        /// <summary>
        /// Overrides the drop handler. A hook here can check the dropped data on the event args
        /// without PlanView's own drop logic running.
        /// </summary>
        protected override void OnDrop(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self = this.OnDrop;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> hook = OnDropDragEventArgs;
            if ((hook != null)) {
                hook(e);
                return;
            }
            // With no hook, CallBase decides whether PlanView handles the drop or the behavior
            // does.
            if (___callBase) {
                base.OnDrop(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Reached only when no hook is set and CallBase is false.
            behavior.VoidResult<StubPlanView>(this, "OnDrop");
        }
    }
}
