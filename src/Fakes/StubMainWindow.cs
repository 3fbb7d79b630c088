#pragma warning disable 1591
#pragma warning disable 436

namespace DrariZo.Windows.Fakes
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;
    using System.Windows.Markup;
    using System.Windows.Media.Media3D;
    using System.Windows.Threading;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    public partial class StubMainWindow : DrariZo.Windows.MainWindow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DrariZo.Windows.MainWindow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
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

        /// <summary>Sets the stub of OnActivated</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnActivatedEventArgs;

        /// <summary>Sets the stub of OnApplyTemplate</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnApplyTemplate01;

        /// <summary>Sets the stub of OnChildDesiredSizeChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.UIElement> OnChildDesiredSizeChangedUIElement;

        /// <summary>Sets the stub of OnClosed</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnClosedEventArgs;

        /// <summary>Sets the stub of OnClosing</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs> OnClosingCancelEventArgs;

        /// <summary>Sets the stub of OnContentChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object> OnContentChangedObjectObject;

        /// <summary>Sets the stub of GetLayoutClip</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Size, System.Windows.Media.Geometry> GetLayoutClipSize;

        /// <summary>Sets the stub of OnContentRendered</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnContentRenderedEventArgs;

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

        /// <summary>Sets the stub of GetUIParentCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject> GetUIParentCore01;

        /// <summary>Sets the stub of GetVisualChild</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Media.Visual> GetVisualChildInt32;

        /// <summary>
        /// Returns the clip geometry for the given layout slot. Example: with GetLayoutClipSize set
        /// to s =&gt; null, a call with a 200 by 100 slot is reported to the observer and then
        /// returns null without CallBase or the behavior being consulted. A set delegate takes
        /// precedence over the base call even when CallBase is true.
        /// </summary>
        protected override System.Windows.Media.Geometry GetLayoutClip(System.Windows.Size layoutSlotSize)
        {
            // Reads InstanceObserver once, because its getter may resolve to a shared default each
            // time; holding it in a local keeps the null check and the Enter call on the same
            // object.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer gets a delegate bound to this override so it can tell which member
                // was entered. Invoking that delegate would run this same dispatch again, not the
                // inherited method.
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Size, System.Windows.Media.Geometry>(this.GetLayoutClip);
                // Arguments follow the delegate in declaration order, here the single slot size.
                // The type argument names the WPF class the member is reported under.
                observer.Enter(typeof(System.Windows.FrameworkElement), self, layoutSlotSize);
            }
            // Copied to a local before the test, so clearing the field between the null check and
            // the call cannot lead to invoking null.
            var stub = this.GetLayoutClipSize;
            if (stub != null)
            {
                return stub.Invoke(layoutSlotSize);
            }
            // Reached only when no delegate is set; true forwards the call to the inherited
            // implementation.
            if (this.___callBase)
            {
                return base.GetLayoutClip(layoutSlotSize);
            }
            // Last resort: the behavior receives the stub and the member name and decides the
            // result; what it returns or throws depends on which behavior is in effect.
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.Media.Geometry>(this, "GetLayoutClip");
        }

        /// <summary>
        /// Same chain with no arguments, so Enter gets only the type and the bound delegate.
        /// Whatever the delegate returns, including null, replaces what the inherited override
        /// would report as this window's parent.
        /// </summary>
        protected override System.Windows.DependencyObject GetUIParentCore()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject>(this.GetUIParentCore);
                observer.Enter(typeof(System.Windows.FrameworkElement), self);
            }
            var stub = this.GetUIParentCore01;
            if (stub != null)
            {
                return stub.Invoke();
            }
            if (this.___callBase)
            {
                return base.GetUIParentCore();
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.DependencyObject>(this, "GetUIParentCore");
        }

        /// <summary>
        /// The index goes unchanged to the observer, the delegate and the base. Example: with no
        /// delegate and CallBase true, GetVisualChild(0) returns the inherited first visual child.
        /// The stub does no range check of its own, so an out-of-range index reaches whichever
        /// handler runs.
        /// </summary>
        protected override System.Windows.Media.Visual GetVisualChild(int index)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Media.Visual>(this.GetVisualChild);
                observer.Enter(typeof(System.Windows.FrameworkElement), self, index);
            }
            var stub = this.GetVisualChildInt32;
            if (stub != null)
            {
                return stub.Invoke(index);
            }
            if (this.___callBase)
            {
                return base.GetVisualChild(index);
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.Media.Visual>(this, "GetVisualChild");
        }

        /// <summary>
        /// A read-only property override whose getter follows the same chain. The behavior receives
        /// the accessor name get_HandlesScrolling, the CLR name of the getter method, rather than
        /// the bare property name.
        /// </summary>
        protected override bool HandlesScrolling
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // A property getter cannot be turned into a delegate through a method group,
                    // so StubRuntime.BindProperty builds the Func<bool> from the owning type
                    // Control, the property name and its type. The cast matches the delegate type
                    // requested in the first argument.
                    var self = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.Controls.Control), "HandlesScrolling", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.Controls.Control), self);
                }
                var stub = this.HandlesScrollingGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    return base.HandlesScrolling;
                }
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMainWindow, bool>(this, "get_HandlesScrolling");
            }
        }

        /// <summary>
        /// First of two HitTestCore overloads. Each overload has its own delegate field chosen by
        /// parameter type, so setting HitTestCorePointHitTestParameters has no effect on geometry
        /// hit tests. Both pass the same name, HitTestCore, to the behavior, so the behavior gets
        /// no name that tells the overloads apart.
        /// </summary>
        protected override System.Windows.Media.GeometryHitTestResult HitTestCore(System.Windows.Media.GeometryHitTestParameters hitTestParameters)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult>(this.HitTestCore);
                observer.Enter(typeof(System.Windows.UIElement), self, hitTestParameters);
            }
            var stub = this.HitTestCoreGeometryHitTestParameters;
            if (stub != null)
            {
                return stub.Invoke(hitTestParameters);
            }
            if (this.___callBase)
            {
                return base.HitTestCore(hitTestParameters);
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.Media.GeometryHitTestResult>(this, "HitTestCore");
        }

        /// <summary>
        /// Point hit-testing overload. The delegate's result is returned as it is. A null result is
        /// how WPF hit testing treats the point as missing this element.
        /// </summary>
        protected override System.Windows.Media.HitTestResult HitTestCore(System.Windows.Media.PointHitTestParameters hitTestParameters)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PointHitTestParameters, System.Windows.Media.HitTestResult>(this.HitTestCore);
                observer.Enter(typeof(System.Windows.UIElement), self, hitTestParameters);
            }
            var stub = this.HitTestCorePointHitTestParameters;
            if (stub != null)
            {
                return stub.Invoke(hitTestParameters);
            }
            if (this.___callBase)
            {
                return base.HitTestCore(hitTestParameters);
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.Media.HitTestResult>(this, "HitTestCore");
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Backing value of CallBase. Each override checks it only after its delegate field, so a
        /// set delegate always wins over the base call.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Behavior held for this instance only; while it is null, the InstanceBehavior getter
        /// falls back to the library's current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Observer held for this instance only; when both it and the current default are null, the
        /// overrides skip the observer step.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get { return ___callBase; }
            // Takes effect on the next call of any override; a call already past its CallBase
            // check is unaffected.
            set { ___callBase = value; }
        }

        /// <summary>Gets or sets the value that determines how the stub behaves when unset.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // GetValueOrCurrent returns this instance's behavior when one is set and otherwise
                // the current default. The fallback therefore follows any change to that default
                // between calls.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null restores the fallback to the current default behavior.
                ___instanceBehavior = value;
            }
        }
    
        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Resolved the same way as the behavior. The result can still be null, which every
                // override checks before calling Enter.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }

        /// <summary>
        /// Chain order is IsEnabledCoreGet, then the base, then the behavior. Example:
        /// IsEnabledCoreGet = () =&gt; false makes the getter return false whatever CallBase is set
        /// to.
        /// </summary>
        protected override bool IsEnabledCore
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // Bound against UIElement, which is also the type given to Enter. The owning
                    // type differs per property here: Control for HandlesScrolling and Window for
                    // LogicalChildren.
                    var self = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(System.Windows.UIElement), "IsEnabledCore", true, typeof(bool));
                    observer.Enter(typeof(System.Windows.UIElement), self);
                }
                var stub = this.IsEnabledCoreGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    return base.IsEnabledCore;
                }
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMainWindow, bool>(this, "get_IsEnabledCore");
            }
        }

        /// <summary>
        /// The delegate may return any enumerator, including an empty one. The stub passes it on
        /// without checking or wrapping it.
        /// </summary>
        protected override System.Collections.IEnumerator LogicalChildren
        {
            get
            {
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var self = (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.IEnumerator>), this, typeof(System.Windows.Window), "LogicalChildren", true, typeof(System.Collections.IEnumerator));
                    observer.Enter(typeof(System.Windows.Window), self);
                }
                var stub = this.LogicalChildrenGet;
                if (stub != null)
                {
                    return stub.Invoke();
                }
                if (this.___callBase)
                {
                    return base.LogicalChildren;
                }
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMainWindow, System.Collections.IEnumerator>(this, "get_LogicalChildren");
            }
        }

        /// <summary>
        /// WPF calls this during the measure pass with the space offered to the window, and the
        /// returned size is what the window reports it needs. Example: with MeasureOverrideSize = s
        /// =&gt; new Size(s.Width / 2, 300) and 800 by 600 offered, the override returns 400 by 300
        /// and measures no content.
        /// </summary>
        protected override System.Windows.Size MeasureOverride(System.Windows.Size availableSize)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Size, System.Windows.Size>(this.MeasureOverride);
                observer.Enter(typeof(System.Windows.Window), self, availableSize);
            }
            var stub = this.MeasureOverrideSize;
            if (stub != null)
            {
                return stub.Invoke(availableSize);
            }
            if (this.___callBase)
            {
                return base.MeasureOverride(availableSize);
            }
            var behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.Size>(this, "MeasureOverride");
        }

        /// <summary>
        /// Void overrides share the chain but end each branch with return, so at most one of the
        /// delegate, the base call and the behavior runs per call.
        /// </summary>
        protected override void OnAccessKey(System.Windows.Input.AccessKeyEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.AccessKeyEventArgs>(this.OnAccessKey);
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            var stub = this.OnAccessKeyAccessKeyEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnAccessKey(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            // VoidResult lets the behavior act on a call that has no result; what it does depends
            // on the behavior in effect.
            behavior.VoidResult<StubMainWindow>(this, "OnAccessKey");
        }

        /// <summary>
        /// Window.OnActivated is what raises the Activated event. While a delegate is set, or the
        /// behavior handles the call, that event is not raised through this path.
        /// </summary>
        protected override void OnActivated(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnActivated);
                observer.Enter(typeof(System.Windows.Window), self, e);
            }
            var stub = this.OnActivatedEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnActivated(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnActivated");
        }

        /// <summary>
        /// Public, unlike the other overrides, to match its base. The field is named
        /// OnApplyTemplate01 because a field in this class cannot share the method's name, and the
        /// observer gets a parameterless Action.
        /// </summary>
        public override void OnApplyTemplate()
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action(this.OnApplyTemplate);
                observer.Enter(typeof(System.Windows.FrameworkElement), self);
            }
            var stub = this.OnApplyTemplate01;
            if (stub != null)
            {
                stub.Invoke();
                return;
            }
            if (this.___callBase)
            {
                base.OnApplyTemplate();
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnApplyTemplate");
        }

        /// <summary>
        /// Receives the child whose desired size changed. Any layout reaction of the inherited
        /// method happens only on the CallBase branch.
        /// </summary>
        protected override void OnChildDesiredSizeChanged(System.Windows.UIElement child)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.UIElement>(this.OnChildDesiredSizeChanged);
                observer.Enter(typeof(System.Windows.UIElement), self, child);
            }
            var stub = this.OnChildDesiredSizeChangedUIElement;
            if (stub != null)
            {
                stub.Invoke(child);
                return;
            }
            if (this.___callBase)
            {
                base.OnChildDesiredSizeChanged(child);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnChildDesiredSizeChanged");
        }

        /// <summary>
        /// Window.OnClosed raises the Closed event, so a delegate or the behavior suppresses that
        /// event for this call unless CallBase routes the call to the base.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnClosed);
                observer.Enter(typeof(System.Windows.Window), self, e);
            }
            var stub = this.OnClosedEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClosed(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnClosed");
        }

        /// <summary>
        /// The same CancelEventArgs object reaches the observer, the delegate and the base. A
        /// delegate can set e.Cancel to true, and the caller sees that after this returns, which
        /// keeps the window open.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.ComponentModel.CancelEventArgs>(this.OnClosing);
                observer.Enter(typeof(System.Windows.Window), self, e);
            }
            var stub = this.OnClosingCancelEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnClosing(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnClosing");
        }

        /// <summary>
        /// Old and new content go to the observer and the delegate in that order. Either can be
        /// null, for instance old content when content is set for the first time.
        /// </summary>
        protected override void OnContentChanged(object oldContent, object newContent)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, object>(this.OnContentChanged);
                observer.Enter(typeof(System.Windows.Window), self, oldContent, newContent);
            }
            var stub = this.OnContentChangedObjectObject;
            if (stub != null)
            {
                stub.Invoke(oldContent, newContent);
                return;
            }
            if (this.___callBase)
            {
                base.OnContentChanged(oldContent, newContent);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContentChanged");
        }

        /// <summary>
        /// As with OnActivated, only the inherited Window method raises ContentRendered, so that
        /// event depends on the base branch running.
        /// </summary>
        protected override void OnContentRendered(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(this.OnContentRendered);
                observer.Enter(typeof(System.Windows.Window), self, e);
            }
            var stub = this.OnContentRenderedEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContentRendered(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContentRendered");
        }

        /// <summary>
        /// Both format strings are passed exactly as received, including null when no format was
        /// set.
        /// </summary>
        protected override void OnContentStringFormatChanged(string oldContentStringFormat, string newContentStringFormat)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, string>(this.OnContentStringFormatChanged);
                observer.Enter(typeof(System.Windows.Controls.ContentControl), self, oldContentStringFormat, newContentStringFormat);
            }
            var stub = this.OnContentStringFormatChangedStringString;
            if (stub != null)
            {
                stub.Invoke(oldContentStringFormat, newContentStringFormat);
                return;
            }
            if (this.___callBase)
            {
                base.OnContentStringFormatChanged(oldContentStringFormat, newContentStringFormat);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContentStringFormatChanged");
        }

        /// <summary>
        /// Reported under ContentControl, the class the template members belong to, rather than
        /// under Window.
        /// </summary>
        protected override void OnContentTemplateChanged(System.Windows.DataTemplate oldContentTemplate, System.Windows.DataTemplate newContentTemplate)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DataTemplate, System.Windows.DataTemplate>(this.OnContentTemplateChanged);
                observer.Enter(typeof(System.Windows.Controls.ContentControl), self, oldContentTemplate, newContentTemplate);
            }
            var stub = this.OnContentTemplateChangedDataTemplateDataTemplate;
            if (stub != null)
            {
                stub.Invoke(oldContentTemplate, newContentTemplate);
                return;
            }
            if (this.___callBase)
            {
                base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContentTemplateChanged");
        }

        /// <summary>
        /// The field name joins the method name with both parameter type names, the same pattern
        /// that distinguishes every delegate field here.
        /// </summary>
        protected override void OnContentTemplateSelectorChanged(System.Windows.Controls.DataTemplateSelector oldContentTemplateSelector, System.Windows.Controls.DataTemplateSelector newContentTemplateSelector)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.DataTemplateSelector, System.Windows.Controls.DataTemplateSelector>(this.OnContentTemplateSelectorChanged);
                observer.Enter(typeof(System.Windows.Controls.ContentControl), self, oldContentTemplateSelector, newContentTemplateSelector);
            }
            var stub = this.OnContentTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;
            if (stub != null)
            {
                stub.Invoke(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            if (this.___callBase)
            {
                base.OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContentTemplateSelectorChanged");
        }

        /// <summary>
        /// Opening and closing are separate members with separate fields, so stubbing one leaves
        /// the other on the CallBase or behavior path.
        /// </summary>
        protected override void OnContextMenuClosing(System.Windows.Controls.ContextMenuEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.ContextMenuEventArgs>(this.OnContextMenuClosing);
                observer.Enter(typeof(System.Windows.FrameworkElement), self, e);
            }
            var stub = this.OnContextMenuClosingContextMenuEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuClosing(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContextMenuClosing");
        }

        /// <summary>
        /// The event args object is handed to the delegate as it is, so setting e.Handled inside
        /// the delegate is visible to the code that raised the event.
        /// </summary>
        protected override void OnContextMenuOpening(System.Windows.Controls.ContextMenuEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                var self = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Controls.ContextMenuEventArgs>(this.OnContextMenuOpening);
                observer.Enter(typeof(System.Windows.FrameworkElement), self, e);
            }
            var stub = this.OnContextMenuOpeningContextMenuEventArgs;
            if (stub != null)
            {
                stub.Invoke(e);
                return;
            }
            if (this.___callBase)
            {
                base.OnContextMenuOpening(e);
                return;
            }
            var behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnContextMenuOpening");
        }
    }
}
