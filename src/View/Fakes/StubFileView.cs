/*
 * Lets tests swap chosen WPF overrides of FileView for delegates while the rest of the control
 * stays a real FileView. Each override first reports the call to the observer from
 * InstanceObserver, if there is one, passing a delegate to itself and its arguments. It then runs
 * the matching public delegate field if that is set; otherwise it runs the base member when
 * CallBase is true; otherwise it asks InstanceBehavior for a result named after the member. A set
 * delegate field always wins over CallBase. These fields are read fresh on each call, so tests
 * should set them before WPF drives layout, templating or input on the control.
 */
using System;
using System.Collections;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Automation.Peers;

namespace DrariZo.Windows.View.Fakes
{
    /// <summary>Stub type of DrariZo.Windows.View.FileView</summary>
    public partial class StubFileView : DrariZo.Windows.View.FileView, IStub<DrariZo.Windows.View.FileView>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of HandlesScrolling</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandlesScrollingGet;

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
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object, System.Object> OnContentChangedObjectObject;

        /// <summary>Sets the stub of OnContentStringFormatChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String, System.String> OnContentStringFormatChangedStringString;

        /// <summary>Sets the stub of OnContentTemplateChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DataTemplate, System.Windows.DataTemplate> OnContentTemplateChangedDataTemplateDataTemplate;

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

        /// <summary>Sets the stub of GetUIParentCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject> GetUIParentCore01;

        /// <summary>Sets the stub of OnDrop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDropDragEventArgs;

        /// <summary>Sets the stub of GetVisualChild</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Media.Visual> GetVisualChildInt32;

        /// <summary>
        /// Initializes a stub instance
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing flag for CallBase. It starts false, so an unhooked override goes to the stub
        /// behavior and not to the real FileView logic until a test sets CallBase to true.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Per-instance behavior, which is null until a test assigns one. It is never read
        /// directly, only through InstanceBehavior, whose getter decides what to use while this
        /// stays null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Per-instance observer, which is null until a test assigns one. Like the behavior field,
        /// it is read only through InstanceObserver, so an unset field does not by itself mean no
        /// observer is notified.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Only the fallback step reads this flag, and only after the matching delegate field
            // has been found null. Setting it has no effect on members whose hook is set.
            get { return ___callBase; }
            // No validation or side effect: the new value takes effect on the next call of any
            // stubbed member, including calls already queued by WPF layout or input.
            set { ___callBase = value; }
        }

        /// <summary>Sets the stub of FrameworkElement.GetUIParentCore()</summary>
        protected override global::System.Windows.DependencyObject GetUIParentCore()
        {
            // Reading the observer through the property, not the raw field, lets the ambient
            // observer from StubObservers apply when no instance observer is set. A null result
            // skips notification entirely.
            var observer = this.InstanceObserver;
            if(observer != null) {
                // The method-group delegate points back at this override, so an observer that
                // invokes it re-enters the full dispatch, including the observer step again.
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject>(this.GetUIParentCore);
                // The observer is told about the call before any hook or base logic runs. It is
                // therefore notified even when the hook or base call later throws.
                observer.Enter(typeof(FrameworkElement), self);
            }
            // Copying the field into a local means the null check and the call see the same
            // delegate, even if another thread clears the field in between.
            var hook = GetUIParentCore01;
            if(hook != null) {
                // When a hook is set its return value is used as is, with no base call. For
                // example, returning null here makes the control report no UI parent.
                return hook();
            }
            // This step is reached only with no hook. With CallBase true the real FrameworkElement
            // logic decides the parent, otherwise the behavior below supplies it.
            if(___callBase) {
                return base.GetUIParentCore();
            }
            var behavior = this.InstanceBehavior;
            // The behavior receives this instance and the member name only. What it returns,
            // default values or an exception, depends on the behavior in effect, not on this
            // class.
            return behavior.Result<StubFileView, global::System.Windows.DependencyObject>(this, "GetUIParentCore");
        }

        /// <summary>Sets the stub of FrameworkElement.GetVisualChild(Int32 index)</summary>
        protected override global::System.Windows.Media.Visual GetVisualChild(int index)
        {
            // Same dispatch as GetUIParentCore, but the index is forwarded at each step. The
            // observer gets it as an argument, and the hook and base call get it directly.
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Int32, global::System.Windows.Media.Visual>(this.GetVisualChild);
                // The index is passed to Enter after the self delegate, so an observer records,
                // for example, a call with index 0 for the first visual child request.
                observer.Enter(typeof(FrameworkElement), self, index);
            }
            var hook = GetVisualChildInt32;
            if(hook != null) {
                // The hook alone decides which Visual the index maps to. No range check on the
                // index happens before this call.
                return hook(index);
            }
            if(___callBase) {
                // The base call gets the index unchanged, so its own checks on out-of-range
                // indexes apply only in the CallBase path.
                return base.GetVisualChild(index);
            }
            var behavior = this.InstanceBehavior;
            // Unlike the hook, the behavior is not given the index, only the name
            // "GetVisualChild", so its answer cannot depend on which child was asked for.
            return behavior.Result<StubFileView, global::System.Windows.Media.Visual>(this, "GetVisualChild");
        }

        /// <summary>Sets the stub of Control.get_HandlesScrolling()</summary>
        protected override bool HandlesScrolling
        {
            get
            {
                var observer = this.InstanceObserver;
                if(observer != null) {
                    // A property getter cannot be turned into a delegate with method-group syntax,
                    // so StubRuntime.BindProperty builds a Func<bool> bound to this getter for the
                    // observer instead.
                    var self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Control), "HandlesScrolling", true, typeof(bool));
                    observer.Enter(typeof(Control), self);
                }
                var hook = HandlesScrollingGet;
                if(hook != null) {
                    // A hook returning true makes the control claim it handles scrolling itself,
                    // whatever the base Control would report.
                    return hook();
                }
                if(___callBase) {
                    // The base value is read only when no hook is set and CallBase is true.
                    return base.HandlesScrolling;
                }
                var behavior = this.InstanceBehavior;
                // The behavior sees the getter's accessor name "get_HandlesScrolling", not the
                // property name, so behaviors keyed on member names must use that form.
                return behavior.Result<StubFileView, global::System.Boolean>(this, "get_HandlesScrolling");
            }
        }

        /// <summary>Sets the stub of UIElement.HitTestCore(GeometryHitTestParameters hitTestParameters)</summary>
        protected override global::System.Windows.Media.GeometryHitTestResult HitTestCore(global::System.Windows.Media.GeometryHitTestParameters hitTestParameters)
        {
            // The geometry overload of HitTestCore; it has its own hook field, separate from the
            // point overload below.
            var observer = this.InstanceObserver;
            if(observer != null) {
                // Overload resolution on the Func type picks the GeometryHitTestParameters
                // overload for the self delegate.
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult>(this.HitTestCore);
                observer.Enter(typeof(UIElement), self, hitTestParameters);
            }
            var hook = HitTestCoreGeometryHitTestParameters;
            if(hook != null) {
                // The hook fully replaces geometry hit testing for this control. Its result,
                // including null, is returned unchanged.
                return hook(hitTestParameters);
            }
            if(___callBase) {
                return base.HitTestCore(hitTestParameters);
            }
            var behavior = this.InstanceBehavior;
            // Both HitTestCore overloads pass the same name "HitTestCore" to the behavior. The
            // return type parameter here, GeometryHitTestResult, is what tells the two apart.
            return behavior.Result<StubFileView, global::System.Windows.Media.GeometryHitTestResult>(this, "HitTestCore");
        }

        /// <summary>Sets the stub of UIElement.HitTestCore(PointHitTestParameters hitTestParameters)</summary>
        protected override global::System.Windows.Media.HitTestResult HitTestCore(global::System.Windows.Media.PointHitTestParameters hitTestParameters)
        {
            // The point overload follows the same path as the geometry one but reads
            // HitTestCorePointHitTestParameters, so hooking one overload leaves the other on
            // CallBase or the behavior.
            var observer = this.InstanceObserver;
            if(observer != null) {
                // The Func type with PointHitTestParameters selects this overload for the self
                // delegate.
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult>(this.HitTestCore);
                observer.Enter(typeof(UIElement), self, hitTestParameters);
            }
            var hook = HitTestCorePointHitTestParameters;
            if(hook != null) {
                // A hook returning null means the point is treated as missing this control.
                return hook(hitTestParameters);
            }
            if(___callBase) {
                return base.HitTestCore(hitTestParameters);
            }
            var behavior = this.InstanceBehavior;
            // The behavior is asked for a HitTestResult, so the same name with a different result
            // type reaches it here.
            return behavior.Result<StubFileView, global::System.Windows.Media.HitTestResult>(this, "HitTestCore");
        }

        /// <summary>Gets or sets the stub behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // The getter resolves through StubBehaviors.GetValueOrCurrent, so leaving the field
            // unset defers to the behavior that helper supplies. Every fallback call in this class
            // goes through this getter.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null restores the deferral above; the setter stores the value as given.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the stub observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Every override reads this getter before doing anything else, so an observer set here
            // sees calls from that point on.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null falls back to whatever StubObservers.GetValueOrCurrent yields for a
            // null value.
            set { ___instanceObserver = value; }
        }

        /// <summary>Sets the stub of UIElement.get_IsEnabledCore()</summary>
        protected override bool IsEnabledCore
        {
            get
            {
                var observer = this.InstanceObserver;
                if(observer != null) {
                    // As with HandlesScrolling, the getter is bound with BindProperty. Here
                    // UIElement is named as the declaring type, matching the type reported to
                    // Enter.
                    var self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(UIElement), "IsEnabledCore", true, typeof(bool));
                    observer.Enter(typeof(UIElement), self);
                }
                var hook = IsEnabledCoreGet;
                if(hook != null) {
                    // A hook returning false makes the control report itself disabled at the core
                    // level, independent of base logic.
                    return hook();
                }
                if(___callBase) {
                    return base.IsEnabledCore;
                }
                var behavior = this.InstanceBehavior;
                // Behaviors see this getter under the name "get_IsEnabledCore".
                return behavior.Result<StubFileView, global::System.Boolean>(this, "get_IsEnabledCore");
            }
        }

        /// <summary>Sets the stub of ContentControl.get_LogicalChildren()</summary>
        protected override global::System.Collections.IEnumerator LogicalChildren
        {
            get
            {
                var observer = this.InstanceObserver;
                if(observer != null) {
                    // The getter delegate is bound against ContentControl, where LogicalChildren
                    // is declared for this control's chain.
                    var self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>), this, typeof(ContentControl), "LogicalChildren", true, typeof(global::System.Collections.IEnumerator));
                    observer.Enter(typeof(ContentControl), self);
                }
                var hook = LogicalChildrenGet;
                if(hook != null) {
                    // The hook's enumerator is returned directly, so a hook returning null leaves
                    // callers that enumerate logical children to handle null themselves.
                    return hook();
                }
                if(___callBase) {
                    return base.LogicalChildren;
                }
                var behavior = this.InstanceBehavior;
                // With no hook and CallBase false, the enumerator comes from the behavior under
                // "get_LogicalChildren".
                return behavior.Result<StubFileView, global::System.Collections.IEnumerator>(this, "get_LogicalChildren");
            }
        }

        /// <summary>Sets the stub of Control.MeasureOverride(Size constraint)</summary>
        protected override global::System.Windows.Size MeasureOverride(global::System.Windows.Size constraint)
        {
            // MeasureOverride takes part in WPF layout, so with an observer set every measure pass
            // is reported, often several times per layout.
            var observer = this.InstanceObserver;
            if(observer != null) {
                // The constraint Size is a value type, so the observer receives it boxed as an
                // argument.
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size>(this.MeasureOverride);
                observer.Enter(typeof(Control), self, constraint);
            }
            var hook = MeasureOverrideSize;
            if(hook != null) {
                // The hook result becomes the desired size as is. For example, a hook returning
                // new Size(10, 20) for a constraint of (100, 100) yields (10, 20), and the base
                // measure never runs, even with CallBase true.
                return hook(constraint);
            }
            if(___callBase) {
                // Only here does the real Control measuring logic see the constraint.
                return base.MeasureOverride(constraint);
            }
            var behavior = this.InstanceBehavior;
            // The behavior gets only the name, not the constraint, so any size it returns is the
            // same for every constraint.
            return behavior.Result<StubFileView, global::System.Windows.Size>(this, "MeasureOverride");
        }

        /// <summary>Sets the stub of UIElement.OnAccessKey(AccessKeyEventArgs e)</summary>
        protected override void OnAccessKey(global::System.Windows.Input.AccessKeyEventArgs e)
        {
            // Void overrides follow the same order, but each branch ends with an explicit return
            // so that only one of hook, base or behavior runs.
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs>(this.OnAccessKey);
                observer.Enter(typeof(UIElement), self, e);
            }
            var hook = OnAccessKeyAccessKeyEventArgs;
            if(hook != null) {
                // The hook receives the event arguments and may change them, since base logic is
                // skipped when a hook exists.
                hook(e);
                // Without this return, control would fall through to the base call or the behavior
                // after the hook had already handled the access key.
                return;
            }
            if(___callBase) {
                base.OnAccessKey(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // VoidResult only lets the behavior react to the call by name; there is no value to
            // return.
            behavior.VoidResult<StubFileView>(this, "OnAccessKey");
        }

        /// <summary>Sets the stub of FrameworkElement.OnApplyTemplate()</summary>
        public override void OnApplyTemplate()
        {
            // OnApplyTemplate is public, unlike most members here, so tests can also call it
            // directly to drive the same dispatch.
            var observer = this.InstanceObserver;
            if(observer != null) {
                // The parameterless Action is enough because the method takes no arguments, so
                // Enter gets only the declaring type and this delegate.
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnApplyTemplate);
                observer.Enter(typeof(FrameworkElement), self);
            }
            var hook = OnApplyTemplate01;
            if(hook != null) {
                hook();
                // Returning here keeps the base OnApplyTemplate from running after a hook, so
                // template parts the base would look up are not processed.
                return;
            }
            if(___callBase) {
                base.OnApplyTemplate();
                return;
            }
            var behavior = this.InstanceBehavior;
            // With neither hook nor CallBase, applying a template does nothing beyond what the
            // behavior does for "OnApplyTemplate".
            behavior.VoidResult<StubFileView>(this, "OnApplyTemplate");
        }

        /// <summary>Sets the stub of FrameworkElement.OnChildDesiredSizeChanged(UIElement child)</summary>
        protected override void OnChildDesiredSizeChanged(global::System.Windows.UIElement child)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement>(this.OnChildDesiredSizeChanged);
                // The changed child element is the one argument forwarded to the observer.
                observer.Enter(typeof(UIElement), self, child);
            }
            var hook = OnChildDesiredSizeChangedUIElement;
            if(hook != null) {
                // The hook decides how the change in the child's desired size is handled; the base
                // logic is skipped.
                hook(child);
                return;
            }
            if(___callBase) {
                base.OnChildDesiredSizeChanged(child);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The behavior learns only that the notification happened, not which child changed.
            behavior.VoidResult<StubFileView>(this, "OnChildDesiredSizeChanged");
        }

        /// <summary>Sets the stub of ContentControl.OnContentChanged(Object oldContent, Object newContent)</summary>
        protected override void OnContentChanged(global::System.Object oldContent, global::System.Object newContent)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.OnContentChanged);
                // Old and new content are passed to the observer in that order, matching the
                // method signature.
                observer.Enter(typeof(ContentControl), self, oldContent, newContent);
            }
            var hook = OnContentChangedObjectObject;
            if(hook != null) {
                // Both values reach the hook unchanged; either can be null when content is set for
                // the first time or cleared.
                hook(oldContent, newContent);
                return;
            }
            if(___callBase) {
                base.OnContentChanged(oldContent, newContent);
                return;
            }
            var behavior = this.InstanceBehavior;
            // On the fallback path, content changes notify only the behavior, under
            // "OnContentChanged".
            behavior.VoidResult<StubFileView>(this, "OnContentChanged");
        }

        /// <summary>Sets the stub of ContentControl.OnContentStringFormatChanged(String oldContentStringFormat, String newContentStringFormat)</summary>
        protected override void OnContentStringFormatChanged(global::System.String oldContentStringFormat, global::System.String newContentStringFormat)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(this.OnContentStringFormatChanged);
                // Both format strings are forwarded in old-then-new order, and either may be null.
                observer.Enter(typeof(ContentControl), self, oldContentStringFormat, newContentStringFormat);
            }
            var hook = OnContentStringFormatChangedStringString;
            if(hook != null) {
                // The hook replaces base handling of the format change for this control.
                hook(oldContentStringFormat, newContentStringFormat);
                return;
            }
            if(___callBase) {
                base.OnContentStringFormatChanged(oldContentStringFormat, newContentStringFormat);
                return;
            }
            var behavior = this.InstanceBehavior;
            // Behaviors see this as "OnContentStringFormatChanged" with no arguments.
            behavior.VoidResult<StubFileView>(this, "OnContentStringFormatChanged");
        }

        /// <summary>Sets the stub of ContentControl.OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate)</summary>
        protected override void OnContentTemplateChanged(global::System.Windows.DataTemplate oldContentTemplate, global::System.Windows.DataTemplate newContentTemplate)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate>(this.OnContentTemplateChanged);
                // Old and new templates go to the observer in that order.
                observer.Enter(typeof(ContentControl), self, oldContentTemplate, newContentTemplate);
            }
            var hook = OnContentTemplateChangedDataTemplateDataTemplate;
            if(hook != null) {
                // The hook gets both templates; nothing else runs when it is set.
                hook(oldContentTemplate, newContentTemplate);
                return;
            }
            if(___callBase) {
                base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The fallback reports only the member name.
            behavior.VoidResult<StubFileView>(this, "OnContentTemplateChanged");
        }

        /// <summary>Sets the stub of ContentControl.OnContentTemplateSelectorChanged(DataTemplateSelector oldContentTemplateSelector, DataTemplateSelector newContentTemplateSelector)</summary>
        protected override void OnContentTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldContentTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newContentTemplateSelector)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector>(this.OnContentTemplateSelectorChanged);
                // Both selectors are forwarded to the observer, old first.
                observer.Enter(typeof(ContentControl), self, oldContentTemplateSelector, newContentTemplateSelector);
            }
            var hook = OnContentTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if(hook != null) {
                // With a hook set, base handling of the selector change is skipped.
                hook(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            if(___callBase) {
                base.OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The behavior is told only the member name.
            behavior.VoidResult<StubFileView>(this, "OnContentTemplateSelectorChanged");
        }

        /// <summary>Sets the stub of FrameworkElement.OnContextMenuClosing(ContextMenuEventArgs e)</summary>
        protected override void OnContextMenuClosing(global::System.Windows.Controls.ContextMenuEventArgs e)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs>(this.OnContextMenuClosing);
                // Closing and opening of the context menu each have their own hook field, so a
                // test can intercept one and leave the other to the fallback.
                observer.Enter(typeof(FrameworkElement), self, e);
            }
            var hook = OnContextMenuClosingContextMenuEventArgs;
            if(hook != null) {
                // The hook gets the event arguments and may mark them handled, since the base call
                // is skipped.
                hook(e);
                return;
            }
            if(___callBase) {
                base.OnContextMenuClosing(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The fallback name is "OnContextMenuClosing".
            behavior.VoidResult<StubFileView>(this, "OnContextMenuClosing");
        }

        /// <summary>Sets the stub of FrameworkElement.OnContextMenuOpening(ContextMenuEventArgs e)</summary>
        protected override void OnContextMenuOpening(global::System.Windows.Controls.ContextMenuEventArgs e)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs>(this.OnContextMenuOpening);
                // Same path as closing, read from OnContextMenuOpeningContextMenuEventArgs.
                observer.Enter(typeof(FrameworkElement), self, e);
            }
            var hook = OnContextMenuOpeningContextMenuEventArgs;
            if(hook != null) {
                // A hook here is the only code that sees the opening event when it is set.
                hook(e);
                return;
            }
            if(___callBase) {
                base.OnContextMenuOpening(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The fallback name is "OnContextMenuOpening".
            behavior.VoidResult<StubFileView>(this, "OnContextMenuOpening");
        }

        /// <summary>Sets the stub of UserControl.OnCreateAutomationPeer()</summary>
        protected override global::System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer()
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer>(this.OnCreateAutomationPeer);
                // The declaring type passed to Enter is UserControl, the level of the chain this
                // override is reported under.
                observer.Enter(typeof(UserControl), self);
            }
            var hook = OnCreateAutomationPeer01;
            if(hook != null) {
                // The hook's peer, which may be null, is what automation clients get for this
                // control.
                return hook();
            }
            if(___callBase) {
                return base.OnCreateAutomationPeer();
            }
            var behavior = this.InstanceBehavior;
            // With no hook and CallBase false, the behavior must supply the AutomationPeer under
            // "OnCreateAutomationPeer".
            return behavior.Result<StubFileView, global::System.Windows.Automation.Peers.AutomationPeer>(this, "OnCreateAutomationPeer");
        }

        /// <summary>Sets the stub of UIElement.OnDragEnter(DragEventArgs e)</summary>
        protected override void OnDragEnter(global::System.Windows.DragEventArgs e)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(this.OnDragEnter);
                // The drag members OnDragEnter, OnDragLeave, OnDragOver and OnDrop each use a
                // separate hook field, and each reports to the observer with UIElement as the
                // declaring type.
                observer.Enter(typeof(UIElement), self, e);
            }
            var hook = OnDragEnterDragEventArgs;
            if(hook != null) {
                // The hook receives the DragEventArgs and may set its effects, since no base logic
                // runs afterwards.
                hook(e);
                return;
            }
            if(___callBase) {
                base.OnDragEnter(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The behavior gets "OnDragEnter" with no event arguments.
            behavior.VoidResult<StubFileView>(this, "OnDragEnter");
        }

        /// <summary>Sets the stub of UIElement.OnDragLeave(DragEventArgs e)</summary>
        protected override void OnDragLeave(global::System.Windows.DragEventArgs e)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(this.OnDragLeave);
                observer.Enter(typeof(UIElement), self, e);
            }
            var hook = OnDragLeaveDragEventArgs;
            if(hook != null) {
                // Setting only this hook leaves drag enter, over and drop on their own fallbacks.
                hook(e);
                return;
            }
            if(___callBase) {
                base.OnDragLeave(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The fallback name is "OnDragLeave".
            behavior.VoidResult<StubFileView>(this, "OnDragLeave");
        }

        /// <summary>Sets the stub of UIElement.OnDragOver(DragEventArgs e)</summary>
        protected override void OnDragOver(global::System.Windows.DragEventArgs e)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(this.OnDragOver);
                // OnDragOver can fire repeatedly during a drag, so an observer records one Enter
                // per event.
                observer.Enter(typeof(UIElement), self, e);
            }
            var hook = OnDragOverDragEventArgs;
            if(hook != null) {
                // The hook runs on each drag-over event in place of the base logic.
                hook(e);
                return;
            }
            if(___callBase) {
                base.OnDragOver(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // The fallback name is "OnDragOver".
            behavior.VoidResult<StubFileView>(this, "OnDragOver");
        }

        /// <summary>Sets the stub of UIElement.OnDrop(DragEventArgs e)</summary>
        protected override void OnDrop(global::System.Windows.DragEventArgs e)
        {
            var observer = this.InstanceObserver;
            if(observer != null) {
                var self = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs>(this.OnDrop);
                // The drop arguments are forwarded to the observer before any handling.
                observer.Enter(typeof(UIElement), self, e);
            }
            var hook = OnDropDragEventArgs;
            if(hook != null) {
                // The hook handles the drop in place of FileView's base drop logic.
                hook(e);
                return;
            }
            if(___callBase) {
                // Only with CallBase true does the real FileView drop handling run.
                base.OnDrop(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // With neither hook nor CallBase, the drop reaches only the behavior, as "OnDrop".
            behavior.VoidResult<StubFileView>(this, "OnDrop");
        }
    }
}
