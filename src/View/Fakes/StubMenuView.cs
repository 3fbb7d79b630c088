/*
 * Stands in for MenuView in tests: each overridden WPF member below sends a call through up to
 * four handlers in a fixed order. First, when InstanceObserver yields a non-null observer, that
 * observer is told of the call, with a delegate for the member and its arguments. Next, the
 * matching public delegate field supplies the result if it is set. Failing that, the MenuView
 * implementation runs when CallBase is true, and otherwise InstanceBehavior produces the result
 * from the stub type and a member-name string. The delegate fields, the call-base flag and the
 * observer and behavior fields are per-instance state that a test sets before WPF starts calling
 * into the control during layout, hit testing, templating and input.
 */
namespace DrariZo.Windows.View.Fakes
{
    using System;
    using System.Collections;
    using System.Windows;
    using System.Windows.Automation.Peers;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Media;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of DrariZo.Windows.View.MenuView</summary>
    public partial class StubMenuView : global::DrariZo.Windows.View.MenuView, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.View.MenuView>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of GetVisualChild</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, System.Windows.Media.Visual> GetVisualChildInt32;

        /// <summary>Sets the stub of HandlesScrolling</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> HandlesScrollingGet;

        /// <summary>Sets the stub of HitTestCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.GeometryHitTestParameters, System.Windows.Media.GeometryHitTestResult> HitTestCoreGeometryHitTestParameters;

        /// <summary>Sets the stub of HitTestCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PointHitTestParameters, System.Windows.Media.HitTestResult> HitTestCorePointHitTestParameters;

        /// <summary>Sets the stub of IsEnabledCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> IsEnabledCoreGet;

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

        /// <summary>Sets the stub of OnDrop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnDropDragEventArgs;

        /// <summary>Sets the stub of GetUIParentCore</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyObject> GetUIParentCore01;

        private void InitializeStub() {
        }

        /// <summary>
        /// Backing store for CallBase. As a bool field it starts false, so a fresh stub never
        /// reaches the MenuView implementations until a test opts in.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Instance-level behavior. While null, InstanceBehavior asks
        /// StubBehaviors.GetValueOrCurrent for a value, so null here means "use whatever that call
        /// supplies" rather than "no behavior".
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Instance-level observer. It is read only through InstanceObserver, which sends null to
        /// StubObservers.GetValueOrCurrent, so a null field does not by itself turn observation
        /// off.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the flag as stored, with no fallback. Only the members below that find their
            // delegate field null ever look at it.
            get { return ___callBase; }
            // Takes effect on the next call to any overridden member; no call already in progress
            // sees the change. For example, after CallBase = true with MeasureOverrideSize left
            // null, the next MeasureOverride returns base.MeasureOverride(constraint) instead of
            // asking InstanceBehavior.
            set { ___callBase = value; }
        }

        #region Stub class implementation detail
        /// <summary>
        /// Every overridden member reads this property once at entry and keeps the result in a
        /// local, so a change made to the observer during a call does not affect that call.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // The stored field is passed through GetValueOrCurrent rather than returned
                // directly, which lets a value from outside this instance apply while the field is
                // null.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                // Assigning null resets this instance to the fallback that GetValueOrCurrent
                // gives; it does not stop that fallback from being used.
                this.___instanceObserver = value;
            }
        }
        #endregion

        #region Stub class behaviors support
        /// <summary>
        /// Read only on the last path of each member, after both the delegate field and CallBase
        /// have failed to produce a result, so setting it has no effect on calls that a delegate or
        /// the base class already handles.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Same fallback rule as InstanceObserver: a null field defers to what
                // StubBehaviors.GetValueOrCurrent returns for it.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                // Stored as given; null is allowed here and is resolved again on every read of the
                // getter.
                this.___instanceBehavior = value;
            }
        }
        #endregion

        #region GetUIParentCore()
        /// <summary>
        /// Reports this control's logical parent for UI purposes. The FrameworkElement type passed
        /// to the observer names the class that declares this member, not MenuView.
        /// </summary>
        protected override global::System.Windows.DependencyObject GetUIParentCore() {
            // Read into a local so that the null check and the Enter call below use the same
            // observer.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject> self;

            if(observer != null) {
                // The method group binds to this override on this instance, so a delegate invoked
                // through the observer would go through this same dispatch again rather than
                // straight to the base class.
                self = this.GetUIParentCore;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self);
            }

            // The field is copied to a local before the null test, so a delegate that another
            // thread clears between the check and the call cannot cause a null invocation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyObject> stub = this.GetUIParentCore01;

            // A delegate always takes priority: with GetUIParentCore01 set and CallBase true, the
            // delegate's return value is used and base.GetUIParentCore never runs.
            if (stub != null)
                return stub();
            // Reached only when no delegate is set.
            if (this.___callBase)
                return base.GetUIParentCore();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Last path. The string passed is the plain method name, which is how the behavior
            // identifies which member is asking for a value.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, global::System.Windows.DependencyObject>(this, "GetUIParentCore");

        }
        #endregion
        #region GetVisualChild(Int32)
        /// <summary>
        /// WPF calls this while walking the visual tree with an index below VisualChildrenCount.
        /// The index reaches the delegate or the base method unchanged, and this method neither
        /// checks its range nor clamps it.
        /// </summary>
        protected override global::System.Windows.Media.Visual GetVisualChild(int index) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Media.Visual> self;

            if(observer != null) {
                self = this.GetVisualChild;
                // The index is passed to the observer after the delegate, so a recorded call
                // carries both the member and the argument it was called with.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self, index);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, global::System.Windows.Media.Visual> stub = this.GetVisualChildInt32;

            // For example, GetVisualChildInt32 = i => null makes every index, 0 included, report
            // no child to WPF, whatever the control actually holds.
            if (stub != null)
                return stub(index);
            if (this.___callBase)
                return base.GetVisualChild(index);

            // Reached with neither a delegate nor CallBase; the index is not passed on here, and
            // only the method name reaches the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, global::System.Windows.Media.Visual>(this, "GetVisualChild");

        }
        #endregion
        #region HandlesScrolling
        /// <summary>
        /// Tells ScrollViewer logic whether this control handles scrolling itself; it follows the
        /// same order of delegate, base and behavior as the methods.
        /// </summary>
        protected override bool HandlesScrolling {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self;

                if(observer != null) {
                    // A property cannot be turned into a delegate with a method group, so a getter
                    // delegate is built at run time from the declaring type Control, the property
                    // name and isGetter: true, and only when an observer exists.
                    self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.Controls.Control), "HandlesScrolling", isGetter: true, resultType: typeof(bool));

                    observer.Enter(typeof(global::System.Windows.Controls.Control), self);
                }

                // HandlesScrollingGet is the only way to override the getter by delegate; the
                // property has no setter to stub.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.HandlesScrollingGet;

                if (stub != null)
                    return stub();
                // With CallBase true and no delegate, the value comes from the MenuView
                // implementation of this getter.
                if (this.___callBase)
                    return base.HandlesScrolling;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Property getters reach the behavior under their accessor name, with the get_
                // prefix, not under the bare property name.
                return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, System.Boolean>(this, "get_HandlesScrolling");

            }
        }
        #endregion
        #region HitTestCore(GeometryHitTestParameters)
        /// <summary>
        /// Hit test against a geometry. The argument is the same object WPF passed in, and it is
        /// handed to the observer and then to whichever of the three paths runs.
        /// </summary>
        protected override global::System.Windows.Media.GeometryHitTestResult HitTestCore(global::System.Windows.Media.GeometryHitTestParameters hitTestParameters) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult> self;

            if(observer != null) {
                self = this.HitTestCore;
                // The UIElement type passed here is where this overload is declared; the two
                // HitTestCore overloads differ only by parameter type, and both report under the
                // name HitTestCore.
                observer.Enter(typeof(global::System.Windows.UIElement), self, hitTestParameters);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.GeometryHitTestParameters, global::System.Windows.Media.GeometryHitTestResult> stub = this.HitTestCoreGeometryHitTestParameters;

            // A null returned from the delegate is passed back to WPF as the result, with no check
            // here.
            if (stub != null)
                return stub(hitTestParameters);
            if (this.___callBase)
                return base.HitTestCore(hitTestParameters);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Both overloads send the same name, so a behavior that keys on the name alone cannot
            // tell a geometry hit test from a point hit test.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, global::System.Windows.Media.GeometryHitTestResult>(this, "HitTestCore");
        }
        #endregion
        #region HitTestCore(PointHitTestParameters)
        /// <summary>
        /// Hit test against a point; same flow as the geometry overload, but it uses its own
        /// delegate field, HitTestCorePointHitTestParameters.
        /// </summary>
        protected override global::System.Windows.Media.HitTestResult HitTestCore(global::System.Windows.Media.PointHitTestParameters hitTestParameters) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult> self;

            if(observer != null) {
                // The method group binds to the point overload because self is typed as a delegate
                // over PointHitTestParameters.
                self = this.HitTestCore;
                observer.Enter(typeof(global::System.Windows.UIElement), self, hitTestParameters);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PointHitTestParameters, global::System.Windows.Media.HitTestResult> stub = this.HitTestCorePointHitTestParameters;

            // Setting only the geometry delegate leaves point hit tests on the CallBase or
            // behavior path, and the reverse is also true.
            if (stub != null)
                return stub(hitTestParameters);
            if (this.___callBase)
                return base.HitTestCore(hitTestParameters);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, global::System.Windows.Media.HitTestResult>(this, "HitTestCore");
        }
        #endregion

        #region IsEnabledCore
        /// <summary>
        /// Feeds WPF's computation of IsEnabled for this control. Whatever this getter returns
        /// combines with the parent's enabled state, so a false result here disables input to the
        /// control.
        /// </summary>
        protected override global::System.Boolean IsEnabledCore {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> self;

                if(observer != null) {
                    // Bound against UIElement, the class that declares IsEnabledCore, in the same
                    // way as HandlesScrolling.
                    self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Windows.UIElement), "IsEnabledCore", isGetter: true, resultType: typeof(bool));

                    observer.Enter(typeof(global::System.Windows.UIElement), self);
                }

                // For example, IsEnabledCoreGet = () => false makes the control report itself
                // disabled even with CallBase true, because the delegate is checked before the
                // base getter.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> stub = this.IsEnabledCoreGet;

                if (stub != null)
                    return stub();
                if (this.___callBase)
                    return base.IsEnabledCore;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Accessor name get_IsEnabledCore identifies this getter to the behavior.
                return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, System.Boolean>(this, "get_IsEnabledCore");

            }
        }
        #endregion
        #region LogicalChildren
        /// <summary>
        /// Enumerates logical children; the enumerator the chosen path returns goes straight back
        /// to the caller, with no wrapping or copying.
        /// </summary>
        protected override global::System.Collections.IEnumerator LogicalChildren {
            get {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> self;

                if(observer != null) {
                    // Bound against ContentControl, the type passed as the declaring class for
                    // this getter.
                    self = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator>), this, typeof(global::System.Windows.Controls.ContentControl), "LogicalChildren", isGetter: true, resultType: typeof(global::System.Collections.IEnumerator));

                    // The observer is told the member came from ContentControl, which matches the
                    // type given to BindProperty just above.
                    observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self);
                }

                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> stub = this.LogicalChildrenGet;

                // A delegate may hand back any enumerator, including one over no elements, which
                // makes the control appear to have no logical children.
                if (stub != null)
                    return stub();
                if (this.___callBase)
                    return base.LogicalChildren;

                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The accessor name get_LogicalChildren reaches the behavior, as with the other
                // getters.
                return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, System.Collections.IEnumerator>(this, "get_LogicalChildren");

            }
        }
        #endregion

        #region MeasureOverride(Size)
        /// <summary>
        /// Layout's measure pass. The constraint arrives as WPF computed it, possibly with infinite
        /// width or height, and is passed on to the delegate or base unchanged.
        /// </summary>
        protected override global::System.Windows.Size MeasureOverride(global::System.Windows.Size constraint) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> self;

            if(observer != null) {
                self = this.MeasureOverride;
                // The Size constraint is passed to the observer as a value, so the observer sees
                // the constraint as it stood when the call was made.
                observer.Enter(typeof(global::System.Windows.Controls.Control), self, constraint);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> stub = this.MeasureOverrideSize;

            // For example, MeasureOverrideSize = c => new Size(100, 20) makes the control ask for
            // 100 by 20 whatever constraint it is given, and WPF then arranges it from that
            // desired size.
            if (stub != null)
                return stub(constraint);
            if (this.___callBase)
                return base.MeasureOverride(constraint);

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With neither a delegate nor CallBase, the returned Size is whatever the behavior
            // produces for the name MeasureOverride.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, global::System.Windows.Size>(this, "MeasureOverride");
        }
        #endregion

        #region OnAccessKey(AccessKeyEventArgs)
        /// <summary>
        /// Void members follow the same order as the value-returning ones, but each path ends in an
        /// explicit return so that no later path also runs.
        /// </summary>
        protected override void OnAccessKey(global::System.Windows.Input.AccessKeyEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs> self;

            if(observer != null) {
                self = this.OnAccessKey;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.AccessKeyEventArgs> stub = this.OnAccessKeyAccessKeyEventArgs;

            // Without this return, a set delegate would be followed by base.OnAccessKey when
            // CallBase is true, so the call would be handled twice.
            if (stub != null) { 
                stub(e);
                return;
            }
            // Runs MenuView's handling of the access key only when no delegate claimed the call.
            if (this.___callBase) {
                base.OnAccessKey(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Void members use VoidResult; the behavior receives the member name but not the event
            // arguments.
            behavior.VoidResult<StubMenuView>(this, "OnAccessKey");
        }
        #endregion

        #region OnApplyTemplate()
        /// <summary>
        /// The only public override here; WPF calls it when the control template is applied, and
        /// the observer records it under FrameworkElement.
        /// </summary>
        public override void OnApplyTemplate() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action self;

            if(observer != null) {
                self = this.OnApplyTemplate;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action stub = this.OnApplyTemplate01;

            // A delegate here replaces the whole template hook. Unless the delegate calls back
            // into the control, base.OnApplyTemplate does not run and MenuView's own template
            // handling is skipped.
            if (stub != null) { 
                stub();
                return;
            }
            if (this.___callBase) {
                base.OnApplyTemplate();
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Final path for OnApplyTemplate when neither a delegate nor CallBase applies.
            behavior.VoidResult<StubMenuView>(this, "OnApplyTemplate");
        }
        #endregion

        #region OnChildDesiredSizeChanged(UIElement)
        /// <summary>
        /// Called when a child's desired size changes; the child reference goes through to the
        /// delegate or base as received.
        /// </summary>
        protected override void OnChildDesiredSizeChanged(global::System.Windows.UIElement child) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> self;

            if(observer != null) {
                self = this.OnChildDesiredSizeChanged;
                // The observer gets the child element along with the delegate, as with the
                // single-argument handlers above.
                observer.Enter(typeof(global::System.Windows.UIElement), self, child);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> stub = this.OnChildDesiredSizeChangedUIElement;

            // A delegate that does nothing here stops the child's size change from reaching
            // MenuView's handling.
            if (stub != null) { 
                stub(child);
                return;
            }
            if (this.___callBase) {
                base.OnChildDesiredSizeChanged(child);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior sees only the name OnChildDesiredSizeChanged, not which child changed.
            behavior.VoidResult<StubMenuView>(this, "OnChildDesiredSizeChanged");
        }
        #endregion

        #region OnContentChanged(Object, Object)
        /// <summary>
        /// Content-change notification; the old and new content go through as a pair in the same
        /// order they arrived.
        /// </summary>
        protected override void OnContentChanged(global::System.Object oldContent, global::System.Object newContent) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> self;

            if(observer != null) {
                self = this.OnContentChanged;
                // Both values go to the observer in the order old then new, matching the
                // delegate's parameters.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContent, newContent);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Object, global::System.Object> stub = this.OnContentChangedObjectObject;

            // Either value may be null, for example when content is set for the first time or
            // cleared, and it is passed to the delegate as is.
            if (stub != null) { 
                stub(oldContent, newContent);
                return;
            }
            if (this.___callBase) {
                base.OnContentChanged(oldContent, newContent);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Neither value reaches the behavior; only the member name does.
            behavior.VoidResult<StubMenuView>(this, "OnContentChanged");
        }
        #endregion

        #region OnContentStringFormatChanged(String, String)
        /// <summary>
        /// Same two-argument flow as OnContentChanged, for changes to the content string format.
        /// </summary>
        protected override void OnContentStringFormatChanged(global::System.String oldContentStringFormat, global::System.String newContentStringFormat) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.String> self;

            if(observer != null) {
                self = this.OnContentStringFormatChanged;
                // Old and new formats go to the observer in the same order they are passed to the
                // delegate.
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContentStringFormat, newContentStringFormat);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.String, global::System.String> stub = this.OnContentStringFormatChangedStringString;

            if (stub != null) { 
                stub(oldContentStringFormat, newContentStringFormat);
                return;
            }
            if (this.___callBase) {
                base.OnContentStringFormatChanged(oldContentStringFormat, newContentStringFormat);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnContentStringFormatChanged");
        }
        #endregion

        #region OnContentTemplateChanged(DataTemplate, DataTemplate)
        /// <summary>
        /// Raised when the content template changes; old and new templates are passed through
        /// unchanged on every path.
        /// </summary>
        protected override void OnContentTemplateChanged(global::System.Windows.DataTemplate oldContentTemplate, global::System.Windows.DataTemplate newContentTemplate) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> self;

            if(observer != null) {
                self = this.OnContentTemplateChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContentTemplate, newContentTemplate);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DataTemplate, global::System.Windows.DataTemplate> stub = this.OnContentTemplateChangedDataTemplateDataTemplate;

            // Any delegate set here runs instead of the base handler, never together with it.
            if (stub != null) { 
                stub(oldContentTemplate, newContentTemplate);
                return;
            }
            if (this.___callBase) {
                base.OnContentTemplateChanged(oldContentTemplate, newContentTemplate);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnContentTemplateChanged");
        }
        #endregion

        #region OnContentTemplateSelectorChanged(DataTemplateSelector, DataTemplateSelector)
        /// <summary>
        /// Same flow for a change of the content template selector, with its own delegate field.
        /// </summary>
        protected override void OnContentTemplateSelectorChanged(global::System.Windows.Controls.DataTemplateSelector oldContentTemplateSelector, global::System.Windows.Controls.DataTemplateSelector newContentTemplateSelector) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> self;

            if(observer != null) {
                self = this.OnContentTemplateSelectorChanged;
                observer.Enter(typeof(global::System.Windows.Controls.ContentControl), self, oldContentTemplateSelector, newContentTemplateSelector);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.DataTemplateSelector, global::System.Windows.Controls.DataTemplateSelector> stub = this.OnContentTemplateSelectorChangedDataTemplateSelectorDataTemplateSelector;

            // As in the other handlers, a set delegate ends the call here without running the base
            // method.
            if (stub != null) { 
                stub(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }
            if (this.___callBase) {
                base.OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnContentTemplateSelectorChanged");
        }
        #endregion

        #region OnContextMenuClosing(ContextMenuEventArgs)
        /// <summary>
        /// Context-menu closing handler; the observer names FrameworkElement as the declaring type.
        /// </summary>
        protected override void OnContextMenuClosing(global::System.Windows.Controls.ContextMenuEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> self;

            if(observer != null) {
                self = this.OnContextMenuClosing;
                // The event arguments are passed to the observer before any handler runs, so
                // whatever the observer does with them happens first.
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> stub = this.OnContextMenuClosingContextMenuEventArgs;

            // A delegate fully replaces MenuView's closing logic for this instance.
            if (stub != null) { 
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnContextMenuClosing(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnContextMenuClosing");
        }
        #endregion

        #region OnContextMenuOpening(ContextMenuEventArgs)
        /// <summary>
        /// Opening counterpart to OnContextMenuClosing, with an identical flow and its own delegate
        /// field.
        /// </summary>
        protected override void OnContextMenuOpening(global::System.Windows.Controls.ContextMenuEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> self;

            if(observer != null) {
                self = this.OnContextMenuOpening;
                observer.Enter(typeof(global::System.Windows.FrameworkElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Controls.ContextMenuEventArgs> stub = this.OnContextMenuOpeningContextMenuEventArgs;

            // A delegate here decides on its own what happens when the menu opens, for example
            // whether it marks the event handled; the base handler is not called.
            if (stub != null) { 
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnContextMenuOpening(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnContextMenuOpening");
        }
        #endregion

        #region OnCreateAutomationPeer()
        /// <summary>
        /// Supplies the UI Automation peer. The observer is given UserControl as the declaring
        /// type, unlike the FrameworkElement and UIElement members.
        /// </summary>
        protected override global::System.Windows.Automation.Peers.AutomationPeer OnCreateAutomationPeer() {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer> self;

            if(observer != null) {
                self = this.OnCreateAutomationPeer;
                // UserControl is passed here, so an observer that groups calls by declaring type
                // lists this member apart from the others.
                observer.Enter(typeof(global::System.Windows.Controls.UserControl), self);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Automation.Peers.AutomationPeer> stub = this.OnCreateAutomationPeer01;

            // A delegate returning null gives WPF no peer for this control, and the null goes back
            // without any check here.
            if (stub != null)
                return stub();
            if (this.___callBase)
                return base.OnCreateAutomationPeer();

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // Last path for the automation peer when no delegate or base call applies.
            return behavior.Result<global::DrariZo.Windows.View.Fakes.StubMenuView, global::System.Windows.Automation.Peers.AutomationPeer>(this, "OnCreateAutomationPeer");

        }
        #endregion

        #region OnDragEnter(DragEventArgs)
        /// <summary>
        /// Drag-and-drop entry; this and the next three members follow the same single-argument
        /// void pattern, each with its own delegate field.
        /// </summary>
        protected override void OnDragEnter(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self;

            if(observer != null) {
                self = this.OnDragEnter;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDragEnterDragEventArgs;

            // Setting only OnDragEnterDragEventArgs leaves OnDragLeave, OnDragOver and OnDrop on
            // their own fallback paths.
            if (stub != null) { 
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragEnter(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnDragEnter");
        }
        #endregion

        #region OnDragLeave(DragEventArgs)
        /// <summary>
        /// Drag-leave notification, with the same flow as OnDragEnter.
        /// </summary>
        protected override void OnDragLeave(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self;

            if(observer != null) {
                self = this.OnDragLeave;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDragLeaveDragEventArgs;

            // A set delegate receives the DragEventArgs and ends the call, so any change it makes
            // to the arguments is what the framework sees afterwards.
            if (stub != null) { 
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragLeave(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnDragLeave");
        }
        #endregion

        #region OnDragOver(DragEventArgs)
        /// <summary>
        /// Drag-over notification; WPF may call it many times during one drag, and each call goes
        /// through the full observer, delegate, base and behavior order again.
        /// </summary>
        protected override void OnDragOver(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self;

            if(observer != null) {
                self = this.OnDragOver;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDragOverDragEventArgs;

            // Returning right after the delegate keeps base.OnDragOver from also running on every
            // move when CallBase is true.
            if (stub != null) { 
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragOver(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMenuView>(this, "OnDragOver");
        }
        #endregion

        #region OnDrop(DragEventArgs)
        /// <summary>
        /// Drop handler and the end of a drag sequence, routed through the same order as the other
        /// drag members.
        /// </summary>
        protected override void OnDrop(global::System.Windows.DragEventArgs e) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> self;

            if(observer != null) {
                self = this.OnDrop;
                observer.Enter(typeof(global::System.Windows.UIElement), self, e);
            }

            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> stub = this.OnDropDragEventArgs;

            // With OnDropDragEventArgs set, the delegate alone handles the drop.
            if (stub != null) { 
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnDrop(e);
                return;
            }

            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // With neither a delegate nor CallBase, the behavior is asked only under the name
            // OnDrop, which completes the fallback chain for the drag members.
            behavior.VoidResult<StubMenuView>(this, "OnDrop");
        }
        #endregion
    }
}
