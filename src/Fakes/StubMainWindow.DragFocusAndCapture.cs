/*
 * Overrides the window's drag-and-drop, focus, capture, keyboard, initialization, deactivation and
 * automation-peer hooks so a unit test can replace, observe or pass through each one. Every
 * override runs the same fixed chain. If InstanceObserver is set, it is told about the call first.
 * Then the matching public delegate field runs in place of the method when assigned, otherwise the
 * real WPF implementation runs when ___callBase is true, and as a last resort InstanceBehavior
 * settles the outcome. InstanceObserver, InstanceBehavior and ___callBase are instance state
 * shared with the other parts of this partial class, so setting one of them affects every override
 * here at once.
 */
namespace DrariZo.Windows.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows;
    using System.Windows.Input;
    using System.Windows.Automation.Peers;
    using System;
    
    
    /// <summary>
    ///Stub type of DrariZo.Windows.MainWindow 
    ///</summary>
    public partial class StubMainWindow : MainWindow, IStub<MainWindow>, IStubObservable, IPartialStub, IStub {
        /// <summary>Sets the stub of OnDragLeave</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> OnDragLeaveDragEventArgs;

        /// <summary>Sets the stub of OnDragOver</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> OnDragOverDragEventArgs;

        /// <summary>Sets the stub of OnDrop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> OnDropDragEventArgs;

        /// <summary>Sets the stub of OnGiveFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of OnGotFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RoutedEventArgs> OnGotFocusRoutedEventArgs;

        /// <summary>Sets the stub of OnGotKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>Sets the stub of OnGotMouseCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnGotMouseCaptureMouseEventArgs;

        /// <summary>Sets the stub of OnGotStylusCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnGotStylusCaptureStylusEventArgs;

        /// <summary>Sets the stub of OnGotTouchCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnGotTouchCaptureTouchEventArgs;

        /// <summary>Sets the stub of OnInitialized</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnInitializedEventArgs;

        /// <summary>Sets the stub of OnIsKeyboardFocusWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnCreateAutomationPeer</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<AutomationPeer> OnCreateAutomationPeer01;

        /// <summary>Sets the stub of OnIsKeyboardFocusedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseCaptureWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseCapturedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseDirectlyOverChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusCaptureWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusCapturedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusDirectlyOverChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnKeyDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> OnKeyDownKeyEventArgs;

        /// <summary>Sets the stub of OnKeyUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs> OnKeyUpKeyEventArgs;

        /// <summary>Sets the stub of OnDeactivated</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs> OnDeactivatedEventArgs;

        /// <summary>Sets the stub of OnDragEnter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DragEventArgs> OnDragEnterDragEventArgs;

        
        /// <summary>
        /// Produces the window's automation peer under test control. When OnCreateAutomationPeer01
        /// is set, its return value is the peer. For example, a delegate returning null makes this
        /// method return null, and the WPF peer is never built. The field carries a numeric suffix
        /// because C# does not allow a field to share its name with a method of the same class.
        /// </summary>
        protected override AutomationPeer OnCreateAutomationPeer() {
            // Read into a local once, so the null check and the Enter call use the same observer
            // even if the property changes in between.
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                // The method group binds to this override, so the observer receives a delegate for
                // the stubbed member itself. typeof(Window) is passed with it here and in
                // OnDeactivated. OnGotFocus and OnInitialized pass FrameworkElement, and every
                // other override passes UIElement.
                FakesDelegates.Func<AutomationPeer> self = this.OnCreateAutomationPeer;
                observer.Enter(typeof(System.Windows.Window), self);
            }
            // Copied to a local before the null test, so the test and the call see the same
            // delegate even if the field is reassigned concurrently.
            FakesDelegates.Func<AutomationPeer> stub = this.OnCreateAutomationPeer01;
            if ((stub != null)) {
                // Returning straight away means a set delegate always wins over ___callBase. A
                // test cannot get both the delegate and the base peer through this chain.
                return stub();
            }
            // Reached only when no delegate is set. With ___callBase true, the peer is whatever
            // the window's own base implementation builds.
            if (this.___callBase) {
                return base.OnCreateAutomationPeer();
            }
            // With neither a delegate nor ___callBase, the peer is whatever
            // InstanceBehavior.Result yields. The behavior receives this instance and the member
            // name, which is its only way to tell which override asked.
            IStubBehavior behavior = this.InstanceBehavior;
            return behavior.Result<StubMainWindow, System.Windows.Automation.Peers.AutomationPeer>(this, "OnCreateAutomationPeer");
        }
        
        /// <summary>
        /// Runs when the window loses activation. The observer receives e along with the call, so
        /// it can record the argument as well as the fact that the method ran.
        /// </summary>
        protected override void OnDeactivated(EventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> self = this.OnDeactivated;
                observer.Enter(typeof(System.Windows.Window), self, e);
            }
            // A delegate assigned after construction only affects later calls. Any deactivation
            // before the assignment falls through to ___callBase or the behavior.
            FakesDelegates.Action<EventArgs> stub = this.OnDeactivatedEventArgs;
            if ((stub != null)) {
                stub(e);
                // The early return skips both base.OnDeactivated and the behavior, so nothing the
                // base class would do on deactivation happens while a delegate is set.
                return;
            }
            if (this.___callBase) {
                // With ___callBase true and no delegate, the real Window handling runs, just as it
                // would outside a test.
                base.OnDeactivated(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // e is not passed to the behavior, only the stub instance and the name. A behavior
            // therefore cannot vary its outcome by the event arguments.
            behavior.VoidResult<StubMainWindow>(this, "OnDeactivated");
        }
        
        /// <summary>
        /// A delegate set here fully replaces the WPF drag-enter handling. For example, a delegate
        /// that sets e.Effects to DragDropEffects.Copy and returns leaves base.OnDragEnter unrun,
        /// so only what the delegate wrote to e is visible to whoever holds the same args object.
        /// </summary>
        protected override void OnDragEnter(DragEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DragEventArgs> self = this.OnDragEnter;
                // UIElement is the type handed to the observer for the drag hooks, as for most
                // overrides in this file.
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DragEventArgs> stub = this.OnDragEnterDragEventArgs;
            if ((stub != null)) {
                stub(e);
                // Returning here is what keeps a test's drag-enter delegate from being followed by
                // base handling.
                return;
            }
            if (this.___callBase) {
                base.OnDragEnter(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnDragEnter");
        }
        
        /// <summary>
        /// Same chain as OnDragEnter. With no delegate and ___callBase false, a drag leaving the
        /// window reaches only the behavior's VoidResult and gets no base handling at all.
        /// </summary>
        protected override void OnDragLeave(DragEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DragEventArgs> self = this.OnDragLeave;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DragEventArgs> stub = this.OnDragLeaveDragEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                // Base runs only when ___callBase is true and OnDragLeaveDragEventArgs is null.
                // Setting the delegate silently overrides ___callBase for this one method.
                base.OnDragLeave(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnDragLeave");
        }
        
        /// <summary>
        /// WPF raises drag-over repeatedly while a drag moves across the window. A delegate here is
        /// therefore invoked on every pass, and an attached observer records an Enter for each one.
        /// </summary>
        protected override void OnDragOver(DragEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DragEventArgs> self = this.OnDragOver;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            // A delegate can set e.Effects on each pass to steer which drop effect the drag shows.
            // Without one, the effects come from the base handling or stay as they arrived.
            FakesDelegates.Action<System.Windows.DragEventArgs> stub = this.OnDragOverDragEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnDragOver(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnDragOver");
        }
        
        /// <summary>
        /// The dropped payload arrives in e.Data. A delegate can inspect it directly, but the
        /// behavior fallback at the end of this method never sees e.
        /// </summary>
        protected override void OnDrop(DragEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DragEventArgs> self = this.OnDrop;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DragEventArgs> stub = this.OnDropDragEventArgs;
            if ((stub != null)) {
                // The delegate alone handles the drop, so any drop logic in the base class is not
                // run for this call.
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnDrop(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnDrop");
        }
        
        /// <summary>
        /// Gives drag feedback while a drag started from this window is in progress. When a
        /// delegate is set, whatever it writes to e, such as UseDefaultCursors, is all the handling
        /// applied, because base.OnGiveFeedback is skipped.
        /// </summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> self = this.OnGiveFeedback;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> stub = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnGiveFeedback(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnGiveFeedback");
        }
        
        /// <summary>
        /// The observer gets typeof(FrameworkElement) here rather than UIElement. Leaving
        /// ___callBase true with no delegate keeps the framework's own focus handling in place.
        /// </summary>
        protected override void OnGotFocus(RoutedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.RoutedEventArgs> self = this.OnGotFocus;
                observer.Enter(typeof(System.Windows.FrameworkElement), self, e);
            }
            FakesDelegates.Action<System.Windows.RoutedEventArgs> stub = this.OnGotFocusRoutedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                // Only this branch lets the framework react to the focus change. A delegate or the
                // behavior path leaves that reaction out.
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnGotFocus");
        }
        
        /// <summary>
        /// e exposes both the old and the new focused element, which a delegate can compare. The
        /// behavior fallback gets only the member name.
        /// </summary>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> self = this.OnGotKeyboardFocus;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> stub = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnGotKeyboardFocus(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnGotKeyboardFocus");
        }
        
        /// <summary>
        /// Called when the window obtains mouse capture. A delegate stands in for the base reaction
        /// to gaining capture, and an observer sees the MouseEventArgs with the call.
        /// </summary>
        protected override void OnGotMouseCapture(MouseEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> self = this.OnGotMouseCapture;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.Input.MouseEventArgs> stub = this.OnGotMouseCaptureMouseEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnGotMouseCapture(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnGotMouseCapture");
        }

        /// <summary>
        /// Stylus counterpart of OnGotMouseCapture, following the identical observer, delegate,
        /// base and behavior order with StylusEventArgs.
        /// </summary>
        protected override void OnGotStylusCapture(StylusEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Input.StylusEventArgs> self = this.OnGotStylusCapture;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.Input.StylusEventArgs> stub = this.OnGotStylusCaptureStylusEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnGotStylusCapture(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnGotStylusCapture");
        }
        
        /// <summary>
        /// Touch counterpart of the capture hooks. The TouchEventArgs instance passed to a delegate
        /// is the same one the caller holds, so changes such as setting Handled are visible
        /// afterwards.
        /// </summary>
        protected override void OnGotTouchCapture(TouchEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Input.TouchEventArgs> self = this.OnGotTouchCapture;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.Input.TouchEventArgs> stub = this.OnGotTouchCaptureTouchEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnGotTouchCapture(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnGotTouchCapture");
        }
        
        /// <summary>
        /// Runs the initialization hook under test control, and the observer gets
        /// typeof(FrameworkElement). Delegate fields are assigned only after the stub has been
        /// constructed. So if this hook runs before OnInitializedEventArgs is set, the call falls
        /// through to ___callBase or the behavior.
        /// </summary>
        protected override void OnInitialized(EventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<EventArgs> self = this.OnInitialized;
                observer.Enter(typeof(System.Windows.FrameworkElement), self, e);
            }
            FakesDelegates.Action<EventArgs> stub = this.OnInitializedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                // With ___callBase true, base.OnInitialized does the normal initialization work.
                // Skipping it through a delegate or the behavior leaves that work undone.
                base.OnInitialized(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnInitialized");
        }
        
        /// <summary>
        /// e is a DependencyPropertyChangedEventArgs struct, so a delegate receives a copy carrying
        /// OldValue and NewValue. For example, when focus moves into a child of the window,
        /// OldValue is false and NewValue is true.
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsKeyboardFocusWithinChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            // Same priority as elsewhere: once this delegate is set, ___callBase no longer has any
            // effect on this method.
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsKeyboardFocusWithinChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsKeyboardFocusWithinChanged");
        }
        
        /// <summary>
        /// Differs from OnIsKeyboardFocusWithinChanged in that it tracks focus on the window
        /// element itself rather than anywhere inside it. The chain and the fallbacks are
        /// identical.
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsKeyboardFocusedChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsKeyboardFocusedChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsKeyboardFocusedChanged");
        }
        
        /// <summary>
        /// Fires when mouse capture moves into or out of the window's subtree. As with the other
        /// property-change hooks, e reaches the observer and the delegate but not the behavior.
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsMouseCaptureWithinChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsMouseCaptureWithinChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsMouseCaptureWithinChanged");
        }
        
        /// <summary>
        /// Tracks mouse capture on the window itself. A test can pair this delegate with
        /// OnGotMouseCaptureMouseEventArgs to see both the capture event and the property change.
        /// </summary>
        protected override void OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsMouseCapturedChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsMouseCapturedChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsMouseCapturedChanged");
        }
        
        /// <summary>
        /// Reports when the pointer starts or stops being directly over the window element. A
        /// delegate receives a copy of e, since DependencyPropertyChangedEventArgs is a struct.
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsMouseDirectlyOverChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsMouseDirectlyOverChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsMouseDirectlyOverChanged");
        }
        
        /// <summary>
        /// Stylus version of OnIsMouseCaptureWithinChanged, with the same ordering and the same
        /// UIElement type given to the observer.
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsStylusCaptureWithinChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsStylusCaptureWithinChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsStylusCaptureWithinChanged");
        }
        
        /// <summary>
        /// Stylus version of OnIsMouseCapturedChanged. Base handling runs only when ___callBase is
        /// true and no delegate is assigned.
        /// </summary>
        protected override void OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsStylusCapturedChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsStylusCapturedChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsStylusCapturedChanged");
        }
        
        /// <summary>
        /// Stylus version of OnIsMouseDirectlyOverChanged, with the same observer, delegate, base
        /// and behavior order.
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> self = this.OnIsStylusDirectlyOverChanged;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> stub = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnIsStylusDirectlyOverChanged(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnIsStylusDirectlyOverChanged");
        }
        
        /// <summary>
        /// Key presses reach this hook. For example, a delegate that sets e.Handled to true and
        /// returns suppresses the base key handling for that press, and later routing sees the
        /// event as handled.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Input.KeyEventArgs> self = this.OnKeyDown;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyEventArgs> stub = this.OnKeyDownKeyEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                // Passing the same e to base means any handling flag set by the base class is seen
                // by the caller.
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnKeyDown");
        }
        
        /// <summary>
        /// Key releases follow the same chain as OnKeyDown. With no delegate and ___callBase false,
        /// the release reaches only the behavior, which is given this instance and the method name.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e) {
            IStubObserver observer = this.InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<System.Windows.Input.KeyEventArgs> self = this.OnKeyUp;
                observer.Enter(typeof(System.Windows.UIElement), self, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyEventArgs> stub = this.OnKeyUpKeyEventArgs;
            if ((stub != null)) {
                stub(e);
                return;
            }
            if (this.___callBase) {
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Last step of the chain, reached only with no delegate and ___callBase false. The
            // behavior decides what happens, but it is never given the key event itself.
            behavior.VoidResult<StubMainWindow>(this, "OnKeyUp");
        }
    }
}
