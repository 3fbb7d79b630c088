#pragma warning disable 1591

namespace DrariZo.Windows.View.Fakes
{
    using System;

    public partial class StubMainView : global::DrariZo.Windows.View.MainView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.View.MainView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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

        /// <summary>Sets the stub of GetUIParentCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject> GetUIParentCore01;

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

        /// <summary>Sets the stub of GetVisualChild</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Media.Visual> GetVisualChildInt32;

        /// <summary>Sets the stub of OnDragLeave</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDragLeaveDragEventArgs;

        /// <summary>Sets the stub of OnDragOver</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of OnDrop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDropDragEventArgs;

        /// <summary>
        /// Sets the stub of View.MainView.GetUIParentCore()
        /// </summary>
        protected override global::System.Windows.DependencyObject GetUIParentCore()
        {
            // The observer is read once into a local so that the null check and the Enter call see
            // the same instance, since the InstanceObserver getter resolves through StubObservers
            // on every read.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject> func;
                // The method group names this override itself, so the observer receives a delegate
                // bound to the stub's GetUIParentCore, not the GetUIParentCore01 field;
                // FrameworkElement is passed as the type that declares the member.
                func = this.GetUIParentCore;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), func);
            }
            // The delegate field takes precedence over CallBase: with GetUIParentCore01 set to ()
            // => parent and CallBase true, the call returns parent and the base member never runs.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject> stub = this.GetUIParentCore01;
            if (stub != null)
            {
                return stub();
            }
            // Reached only when no delegate is set; ___callBase is false until a test sets
            // CallBase, so a fresh stub falls through to the behavior branch.
            if (___callBase)
            {
                return base.GetUIParentCore();
            }
            else
            {
                // The behavior is keyed by this stub and the member name string, and whatever
                // Result yields for DependencyObject becomes the return value.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubMainView, global::System.Windows.DependencyObject>(this, "GetUIParentCore");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.GetVisualChild(Int32 index)
        /// </summary>
        protected override global::System.Windows.Media.Visual GetVisualChild(int index)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Media.Visual> func;
                // Besides the delegate, the index is passed to Enter, so the observer sees the
                // argument of this particular call, for example 0 for the first child.
                func = this.GetVisualChild;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), func, index);
            }
            // A test can map indexes to visuals here: with GetVisualChildInt32 = i => i == 0 ?
            // child : null, GetVisualChild(0) returns child and any other index returns null, with
            // no range check in this override.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Media.Visual> stub = this.GetVisualChildInt32;
            if (stub != null)
            {
                return stub(index);
            }
            if (___callBase)
            {
                // VisualChildrenCount is not overridden in this class, so the base count still
                // applies whichever branch supplies the child.
                return base.GetVisualChild(index);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior receives only the member name, not the index, so from these
                // arguments alone it cannot tell GetVisualChild(0) from GetVisualChild(5).
                return behavior.Result<StubMainView, global::System.Windows.Media.Visual>(this, "GetVisualChild");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.get_HandlesScrolling()
        /// </summary>
        protected override bool HandlesScrolling
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                    // A property cannot be used as a method group, so the getter's Func<bool> is
                    // built through StubRuntime.BindProperty from this instance, Control as the
                    // declaring type, the property name and its bool type. The delegate is created
                    // only when an observer exists.
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                    this,
                    typeof(global::System.Windows.Controls.Control),
                    "HandlesScrolling",
                    true,
                    typeof(bool));
                    observer.Enter(typeof(global::System.Windows.Controls.Control), func);
                }
                // HandlesScrollingGet overrides the value on every read; for example, () => true
                // makes the getter report true whatever MainView itself would return.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.HandlesScrollingGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    // Reads the MainView value, which is what the property reports without a
                    // delegate.
                    return base.HandlesScrolling;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Property getters are reported to the behavior by their accessor name,
                    // get_HandlesScrolling, not by the bare property name.
                    return behavior.Result<StubMainView, bool>(this, "get_HandlesScrolling");
                }
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.HitTestCore(GeometryHitTestParameters hitTestParameters)
        /// </summary>
        protected override global::System.Windows.Media.GeometryHitTestResult HitTestCore(global::System.Windows.Media.GeometryHitTestParameters hitTestParameters)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult> func;
                // Two HitTestCore overloads exist; assigning this.HitTestCore to this typed Func
                // picks the GeometryHitTestParameters overload from the delegate's parameter type.
                func = this.HitTestCore;
                observer.Enter(typeof(global::System.Windows.UIElement), func, hitTestParameters);
            }
            // Each overload has its own delegate field, so setting
            // HitTestCorePointHitTestParameters has no effect on geometry hit tests, and the
            // reverse holds too.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult> stub = this.HitTestCoreGeometryHitTestParameters;
            if (stub != null)
            {
                return stub(hitTestParameters);
            }
            if (___callBase)
            {
                // The base call resolves to the geometry overload because hitTestParameters is
                // typed GeometryHitTestParameters.
                return base.HitTestCore(hitTestParameters);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Both overloads pass the same name, HitTestCore, so the name alone does not
                // identify the overload; only the generic result type differs,
                // GeometryHitTestResult here.
                return behavior.Result<StubMainView, global::System.Windows.Media.GeometryHitTestResult>(this, "HitTestCore");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.HitTestCore(PointHitTestParameters hitTestParameters)
        /// </summary>
        protected override global::System.Windows.Media.HitTestResult HitTestCore(global::System.Windows.Media.PointHitTestParameters hitTestParameters)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult> func;
                // The same overload resolution as the geometry version, here selecting the
                // PointHitTestParameters overload that returns HitTestResult.
                func = this.HitTestCore;
                observer.Enter(typeof(global::System.Windows.UIElement), func, hitTestParameters);
            }
            // A delegate such as p => null makes point hit tests report no hit on this element; p
            // is the caller's PointHitTestParameters, passed on unchanged.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult> stub = this.HitTestCorePointHitTestParameters;
            if (stub != null)
            {
                return stub(hitTestParameters);
            }
            if (___callBase)
            {
                // base.HitTestCore resolves to the point overload because hitTestParameters is
                // typed PointHitTestParameters.
                return base.HitTestCore(hitTestParameters);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The name string is the same as in the geometry overload; the requested result
                // type is HitTestResult.
                return behavior.Result<StubMainView, global::System.Windows.Media.HitTestResult>(this, "HitTestCore");
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// When true, any call with no delegate set runs the MainView member instead of asking the
        /// behavior; as a bool field it starts false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only an explicitly assigned behavior; when it is null, the InstanceBehavior getter
        /// hands resolution to StubBehaviors.GetValueOrCurrent on each read.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Holds only an explicitly assigned observer; every override checks the resolved observer
        /// for null before calling Enter, so no observer means no notification.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Each override reads ___callBase at call time, so changing CallBase partway through a
            // test affects the very next call of any override.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        /// <summary>
        /// Gets or sets the behavior of the stub if it is active
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on every read, so the fallback chosen by StubBehaviors can change
                // between calls while the field stays null; each override's final branch reads
                // this getter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null hands resolution back to StubBehaviors.GetValueOrCurrent rather
                // than fixing a behavior on this instance.
                ___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer to use for the current instance
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Each override checks the result for null, so a null here skips notification.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Once an observer is set, every later override call reports itself through Enter
                // before its delegate, base or behavior runs, including calls the framework makes
                // during layout and input.
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.get_IsEnabledCore()
        /// </summary>
        protected override bool IsEnabledCore
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> func;
                    // Bound through BindProperty with UIElement as the declaring type, which
                    // matches the type passed to Enter just after.
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>),
                    this,
                    typeof(global::System.Windows.UIElement),
                    "IsEnabledCore",
                    true,
                    typeof(bool));
                    observer.Enter(typeof(global::System.Windows.UIElement), func);
                }
                // WPF consults IsEnabledCore when it coerces IsEnabled, so a delegate such as ()
                // => false can keep the view reported as disabled.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.IsEnabledCoreGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.IsEnabledCore;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // Named get_IsEnabledCore, the accessor name, like the other property getters.
                    return behavior.Result<StubMainView, bool>(this, "get_IsEnabledCore");
                }
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.get_LogicalChildren()
        /// </summary>
        protected override global::System.Collections.IEnumerator LogicalChildren
        {
            get
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                {
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> func;
                    // ContentControl is the declaring type given both to BindProperty and to Enter
                    // for this getter.
                    func = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(
                    typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>),
                    this,
                    typeof(global::System.Windows.Controls.ContentControl),
                    "LogicalChildren",
                    true,
                    typeof(global::System.Collections.IEnumerator));
                    observer.Enter(typeof(global::System.Windows.Controls.ContentControl), func);
                }
                // The delegate returns an IEnumerator, so each read should yield a fresh
                // enumerator; a shared one that has already been advanced would give later readers
                // an exhausted sequence.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> stub = this.LogicalChildrenGet;
                if (stub != null)
                {
                    return stub();
                }
                if (___callBase)
                {
                    return base.LogicalChildren;
                }
                else
                {
                    Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                    // The behavior must supply an IEnumerator; the stub returns it to the caller
                    // without wrapping it.
                    return behavior.Result<StubMainView, global::System.Collections.IEnumerator>(this, "get_LogicalChildren");
                }
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.MeasureOverride(Size constraint)
        /// </summary>
        protected override global::System.Windows.Size MeasureOverride(global::System.Windows.Size constraint)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> func;
                func = this.MeasureOverride;
                // Enter receives the constraint passed by the layout system, which can contain
                // PositiveInfinity in either dimension when the parent does not bound this view.
                observer.Enter(typeof(global::System.Windows.Controls.Control), func, constraint);
            }
            // MeasureOverrideSize = c => new Size(100, 50) makes the view request 100 by 50
            // regardless of the constraint; a constraint of 80 by 40 still yields 100 by 50 from
            // this method.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> stub = this.MeasureOverrideSize;
            if (stub != null)
            {
                return stub(constraint);
            }
            if (___callBase)
            {
                // Passing the constraint on unchanged keeps MainView's own measuring of its
                // content.
                return base.MeasureOverride(constraint);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The Size from the behavior is returned as the desired size as is, with no check
                // against the constraint.
                return behavior.Result<StubMainView, global::System.Windows.Size>(this, "MeasureOverride");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnAccessKey(AccessKeyEventArgs e)
        /// </summary>
        protected override void OnAccessKey(global::System.Windows.Input.AccessKeyEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs> action;
                // Action rather than Func, because OnAccessKey returns nothing; e goes to Enter as
                // the single argument.
                action = this.OnAccessKey;
                observer.Enter(typeof(global::System.Windows.UIElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs> stub = this.OnAccessKeyAccessKeyEventArgs;
            if (stub != null)
            {
                // For void members the three branches form an if and else-if chain, so exactly one
                // of delegate, base or behavior runs per call.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnAccessKey(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // VoidResult is called only for its effect; nothing reaches the caller.
                behavior.VoidResult<StubMainView>(this, "OnAccessKey");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnApplyTemplate()
        /// </summary>
        public override void OnApplyTemplate()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action action;
                action = this.OnApplyTemplate;
                // This override is public, like the WPF member it replaces, so tests can call it
                // directly as well as through template application.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), action);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnApplyTemplate01;
            if (stub != null)
            {
                // With OnApplyTemplate01 set, base.OnApplyTemplate does not run, so whatever
                // MainView does when its template is applied is skipped.
                stub();
            }
            else if (___callBase)
            {
                base.OnApplyTemplate();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnApplyTemplate");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnChildDesiredSizeChanged(UIElement child)
        /// </summary>
        protected override void OnChildDesiredSizeChanged(global::System.Windows.UIElement child)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> action;
                action = this.OnChildDesiredSizeChanged;
                // child is the element whose desired size changed, and it is passed to Enter as
                // the call's argument.
                observer.Enter(typeof(global::System.Windows.UIElement), action, child);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> stub = this.OnChildDesiredSizeChangedUIElement;
            if (stub != null)
            {
                // A delegate here bypasses the base handling, which in WPF's UIElement invalidates
                // this element's measure, so a do-nothing delegate stops that step.
                stub(child);
            }
            else if (___callBase)
            {
                base.OnChildDesiredSizeChanged(child);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnChildDesiredSizeChanged");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnContentChanged(Object oldContent, Object newContent)
        /// </summary>
        protected override void OnContentChanged(object oldContent, object newContent)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> action;
                action = this.OnContentChanged;
                // Old and new content go to Enter in that order; either can be null, for example
                // oldContent when content is first assigned.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), action, oldContent, newContent);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> stub = this.OnContentChangedObjectObject;
            if (stub != null)
            {
                // Setting OnContentChangedObjectObject skips the base handling, which for
                // ContentControl includes updating the logical child to the new content.
                stub(oldContent, newContent);
            }
            else if (___callBase)
            {
                base.OnContentChanged(oldContent, newContent);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnContentChanged");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnContentStringFormatChanged(String oldContentStringFormat, String newContentStringFormat)
        /// </summary>
        protected override void OnContentStringFormatChanged(string oldContentStringFormat, string newContentStringFormat)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> action;
                action = this.OnContentStringFormatChanged;
                // Both strings can be null, the default ContentStringFormat, and are forwarded
                // exactly as received.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), action, oldContentStringFormat, newContentStringFormat);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string> stub = this.OnContentStringFormatChangedStringString;
            if (stub != null)
            {
                stub(oldContentStringFormat, newContentStringFormat);
            }
            else if (___callBase)
            {
                // Only the base branch lets MainView and ContentControl react to the new format
                // string.
                base.OnContentStringFormatChanged(oldContentStringFormat, newContentStringFormat);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnContentStringFormatChanged");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnContentTemplateChanged(DataTemplate oldContentTemplate, DataTemplate newContentTemplate)
        /// </summary>
        protected override void OnContentTemplateChanged(global::System.Windows.DataTemplate oldContentTemplate, global::System.Windows.DataTemplate newContentTemplate)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> action;
                action = this.OnContentTemplateChanged;
                // Old and new DataTemplate are reported in that order; either can be null when a
                // template is set for the first time or cleared.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), action, oldContentTemplate, newContentTemplate);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> stub = this.OnContentTemplateChangedDataTemplateDataTemplate;
            if (stub != null)
            {
                stub(oldContentTemplate, newContentTemplate);
            }
            else if (___callBase)
            {
                // The base member runs only when no delegate is set and CallBase is true.
                base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnContentTemplateChanged");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnContentTemplateSelectorChanged(DataTemplateSelector oldContentTemplateSelector, DataTemplateSelector newContentTemplateSelector)
        /// </summary>
        protected override void OnContentTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldContentTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newContentTemplateSelector)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> action;
                action = this.OnContentTemplateSelectorChanged;
                // Selector changes follow the same ordering, old then new, for Enter, the delegate
                // and the base call alike.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), action, oldContentTemplateSelector, newContentTemplateSelector);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> stub = this.OnContentTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if (stub != null)
            {
                stub(oldContentTemplateSelector, newContentTemplateSelector);
            }
            else if (___callBase)
            {
                base.OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // As in the other void overrides, the behavior receives the name only, not the old
                // or new selector.
                behavior.VoidResult<StubMainView>(this, "OnContentTemplateSelectorChanged");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnContextMenuClosing(ContextMenuEventArgs e)
        /// </summary>
        protected override void OnContextMenuClosing(global::System.Windows.Controls.ContextMenuEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> action;
                action = this.OnContextMenuClosing;
                // The context-menu overrides report FrameworkElement as the declaring type.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> stub = this.OnContextMenuClosingContextMenuEventArgs;
            if (stub != null)
            {
                // e is the routed event's argument object, so a delegate that sets e.Handled
                // changes it just as a real handler would.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnContextMenuClosing(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnContextMenuClosing");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnContextMenuOpening(ContextMenuEventArgs e)
        /// </summary>
        protected override void OnContextMenuOpening(global::System.Windows.Controls.ContextMenuEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> action;
                action = this.OnContextMenuOpening;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> stub = this.OnContextMenuOpeningContextMenuEventArgs;
            if (stub != null)
            {
                // Stubbing opening and closing separately is possible because each has its own
                // field; setting one leaves the other on its own branch.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnContextMenuOpening(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnContextMenuOpening");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnCreateAutomationPeer()
        /// </summary>
        protected override global::System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer()
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer> func;
                func = this.OnCreateAutomationPeer;
                // UserControl is the declaring type reported here, and this is the only override
                // in the class that names it.
                observer.Enter(typeof(global::System.Windows.Controls.UserControl), func);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer> stub = this.OnCreateAutomationPeer01;
            if (stub != null)
            {
                // The delegate's AutomationPeer, or null, is returned as is, with no fallback to
                // the base peer.
                return stub();
            }
            if (___callBase)
            {
                return base.OnCreateAutomationPeer();
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior must supply an AutomationPeer or null; the stub adds no check.
                return behavior.Result<StubMainView, global::System.Windows.Automation.Peers.AutomationPeer>(this, "OnCreateAutomationPeer");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnDragEnter(DragEventArgs e)
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.DragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> action;
                action = this.OnDragEnter;
                // The four drag-and-drop overrides share this shape and each has its own field, so
                // stubbing OnDragEnter leaves OnDragLeave, OnDragOver and OnDrop on their own
                // branches.
                observer.Enter(typeof(global::System.Windows.UIElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDragEnterDragEventArgs;
            if (stub != null)
            {
                // A delegate can set e.Effects, for example to DragDropEffects.None, to refuse the
                // drop on entry, as a real handler would.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnDragEnter(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnDragEnter");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnDragLeave(DragEventArgs e)
        /// </summary>
        protected override void OnDragLeave(global::System.Windows.DragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> action;
                action = this.OnDragLeave;
                observer.Enter(typeof(global::System.Windows.UIElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDragLeaveDragEventArgs;
            if (stub != null)
            {
                // Leave calls reach this delegate only if it is set; otherwise CallBase decides
                // between MainView's handling and the behavior.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnDragLeave(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnDragLeave");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnDragOver(DragEventArgs e)
        /// </summary>
        protected override void OnDragOver(global::System.Windows.DragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> action;
                action = this.OnDragOver;
                observer.Enter(typeof(global::System.Windows.UIElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDragOverDragEventArgs;
            if (stub != null)
            {
                // OnDragOver can fire many times during one drag, and the delegate, base or
                // behavior runs on each call, with the observer notified every time.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnDragOver(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainView>(this, "OnDragOver");
            }
        }

        /// <summary>
        /// Sets the stub of View.MainView.OnDrop(DragEventArgs e)
        /// </summary>
        protected override void OnDrop(global::System.Windows.DragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> action;
                action = this.OnDrop;
                observer.Enter(typeof(global::System.Windows.UIElement), action, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDropDragEventArgs;
            if (stub != null)
            {
                // The drop's data is read from e.Data inside whichever branch runs; the stub
                // itself does not inspect or copy it.
                stub(e);
            }
            else if (___callBase)
            {
                base.OnDrop(e);
            }
            else
            {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior sees only the name OnDrop, so it cannot tell one drop's data from
                // another's.
                behavior.VoidResult<StubMainView>(this, "OnDrop");
            }
        }
    }
}

#pragma warning restore 1591
