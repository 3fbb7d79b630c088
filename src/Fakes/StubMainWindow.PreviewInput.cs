/*
 * Lets a test intercept, per instance, each preview (tunneling) input and drag handler that
 * MainWindow inherits. Every override here runs the same steps in the same order. First it reports
 * the call to InstanceObserver if one is attached. Then it runs the matching public delegate field
 * if a test has assigned one. Otherwise it falls back to the inherited implementation when
 * ___callBase is set, or to InstanceBehavior.VoidResult with the method's name. The observer,
 * ___callBase and InstanceBehavior are read again on every call, so a change made mid-test applies
 * from the next input event onward.
 */
namespace DrariZo.Windows.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Windows;
    using System;
    using System.Windows.Controls;
    using System.Windows.Input;
    using Microsoft.QualityTools.Testing.Fakes;


    public partial class StubMainWindow : global::DrariZo.Windows.MainWindow, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.MainWindow>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        /// <summary>Sets the stub of OnPreviewDragOver</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDragOverDragEventArgs;

        /// <summary>Sets the stub of OnPreviewDrop</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDropDragEventArgs;

        /// <summary>Sets the stub of OnPreviewGiveFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> OnPreviewGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of OnPreviewGotKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>Sets the stub of OnPreviewKeyDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnPreviewKeyDownKeyEventArgs;

        /// <summary>Sets the stub of OnPreviewKeyUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnPreviewKeyUpKeyEventArgs;

        /// <summary>Sets the stub of OnPreviewLostKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseDoubleClick</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseDoubleClickMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseDownMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseLeftButtonDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseLeftButtonDownMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewDragEnter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDragEnterDragEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseLeftButtonUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseLeftButtonUpMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnPreviewMouseMoveMouseEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseRightButtonDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseRightButtonDownMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseRightButtonUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseRightButtonUpMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseButtonEventArgs> OnPreviewMouseUpMouseButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewMouseWheel</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseWheelEventArgs> OnPreviewMouseWheelMouseWheelEventArgs;

        /// <summary>Sets the stub of OnPreviewQueryContinueDrag</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> OnPreviewQueryContinueDragQueryContinueDragEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusButtonDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnPreviewStylusButtonDownStylusButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusButtonUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnPreviewStylusButtonUpStylusButtonEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> OnPreviewStylusDownStylusDownEventArgs;

        /// <summary>Sets the stub of OnPreviewDragLeave</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DragEventArgs> OnPreviewDragLeaveDragEventArgs;

        
        /// <summary>
        /// Drag-enter hook, and the pattern for every method below: the delegate wins, then the
        /// base class, then the behavior. For example, with OnPreviewDragEnterDragEventArgs set to
        /// e =&gt; seen = true, a drag entering the window sets seen and skips MainWindow's own
        /// handling even when ___callBase is true.
        /// </summary>
        protected override void OnPreviewDragEnter(global::System.Windows.DragEventArgs e)
        {
            // InstanceObserver is read once into a local, so the null test and the Enter call use
            // the same reference.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewDragEnter;
                // The observer hears about the call before any branch is chosen, so it records the
                // call whichever of the three outcomes follows. It is given UIElement as the
                // declaring type and a delegate bound to this override on this instance.
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            // The field is copied to a local so that a test clearing it between the null check and
            // the invocation cannot cause a call through null.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onPreviewDragEnter = OnPreviewDragEnterDragEventArgs;
            if ((onPreviewDragEnter != null)) {
                onPreviewDragEnter(e);
                // This early return is what keeps the base implementation and the behavior from
                // also running once a delegate handled the event.
                return;
            }
            // ___callBase is checked only when no delegate is assigned; it has no effect while the
            // field is non-null.
            if (this.___callBase) {
                base.OnPreviewDragEnter(e);
            }
            else {
                // Reached only with no delegate and ___callBase false. What happens then is left
                // wholly to the InstanceBehavior object.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewDragEnter");
            }
        }

        /// <summary>
        /// Same dispatch as the drag-enter hook, for the moment a drag leaves the window's bounds.
        /// </summary>
        protected override void OnPreviewDragLeave(global::System.Windows.DragEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callBack;
            if ((observer != null)) {
                // Converting the method group binds callBack to this instance's virtual
                // OnPreviewDragLeave. Invoking it would come back through this override, not go
                // straight to the base class.
                callBack = this.OnPreviewDragLeave;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            // Local copy taken for the same reason as in every hook here: the field may change
            // between the check and the call.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onPreviewDragLeave = OnPreviewDragLeaveDragEventArgs;
            if ((onPreviewDragLeave != null)) {
                onPreviewDragLeave(e);
                return;
            }
            if (this.___callBase) {
                // The inherited handler gets the very same event arguments; nothing in this method
                // reads or alters e.
                base.OnPreviewDragLeave(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The literal name is the only thing telling the behavior which hook fell through,
                // so it must be kept matching if the override is renamed.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewDragLeave");
            }
        }

        /// <summary>
        /// WPF raises drag-over repeatedly while the pointer moves during a drag. An assigned
        /// delegate therefore runs once per move, and the observer logs one Enter per call.
        /// </summary>
        protected override void OnPreviewDragOver(global::System.Windows.DragEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewDragOver;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onPreviewDragOver = OnPreviewDragOverDragEventArgs;
            if ((onPreviewDragOver != null)) {
                // The delegate receives the live DragEventArgs, not a copy made here, so it can
                // set e.Effects or e.Handled just as the inherited handler could.
                onPreviewDragOver(e);
                return;
            }
            // With ___callBase true and no delegate, the window behaves as a plain MainWindow for
            // drag-over.
            if (this.___callBase) {
                base.OnPreviewDragOver(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewDragOver");
            }
        }

        /// <summary>
        /// Drop hook. Assigning OnPreviewDropDragEventArgs replaces MainWindow's drop handling
        /// entirely, because the return after the delegate call bypasses base.OnPreviewDrop.
        /// </summary>
        protected override void OnPreviewDrop(global::System.Windows.DragEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewDrop;
                // The observer is notified even when the delegate will handle the drop, so call
                // counts include both handled and fallen-through calls.
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DragEventArgs> onPreviewDrop = OnPreviewDropDragEventArgs;
            if ((onPreviewDrop != null)) {
                onPreviewDrop(e);
                return;
            }
            if (this.___callBase) {
                // Base drop handling runs only on the path where the test left the delegate
                // unassigned.
                base.OnPreviewDrop(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Worked case: observer attached, delegate null, ___callBase false. Enter is
                // called first, then VoidResult with "OnPreviewDrop", and nothing else runs.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewDrop");
            }
        }

        /// <summary>
        /// Drag-source feedback hook. The delegate can set e.UseDefaultCursors or e.Handled on the
        /// arguments it is passed.
        /// </summary>
        protected override void OnPreviewGiveFeedback(global::System.Windows.GiveFeedbackEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewGiveFeedback;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs> onPreviewGiveFeedback = OnPreviewGiveFeedbackGiveFeedbackEventArgs;
            if ((onPreviewGiveFeedback != null)) {
                // Once invoked, the delegate's result is final for this call; any exception it
                // throws leaves the method without reaching the base or behavior branches.
                onPreviewGiveFeedback(e);
                return;
            }
            if (this.___callBase) {
                // Falls through to the inherited feedback logic only when the test asked for base
                // calls.
                base.OnPreviewGiveFeedback(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewGiveFeedback");
            }
        }

        /// <summary>
        /// Fires as keyboard focus moves toward the window or an element inside it, before the
        /// bubbling got-focus handler.
        /// </summary>
        protected override void OnPreviewGotKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewGotKeyboardFocus;
                // The same arguments object goes to the observer and then to whichever branch
                // runs, so changes the observer makes to e are visible to the delegate or base.
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> onPreviewGotKeyboardFocus = OnPreviewGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((onPreviewGotKeyboardFocus != null)) {
                // A test can record e.NewFocus or e.OldFocus here; setting e.Handled marks the
                // routed event as handled for later handlers.
                onPreviewGotKeyboardFocus(e);
                return;
            }
            if (this.___callBase) {
                // The base implementation runs here only with no delegate, so MainWindow's focus
                // logic is skipped whenever a delegate is assigned.
                base.OnPreviewGotKeyboardFocus(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewGotKeyboardFocus");
            }
        }

        /// <summary>
        /// Key-down hook. For example, with OnPreviewKeyDownKeyEventArgs set to e =&gt; {
        /// keys.Add(e.Key); }, each key press adds one entry to keys and MainWindow's key-down
        /// logic never runs.
        /// </summary>
        protected override void OnPreviewKeyDown(global::System.Windows.Input.KeyEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewKeyDown;
                // The observer is told before the delegate runs, so a test can check the order of
                // key events through the observer alone.
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> onPreviewKeyDown = OnPreviewKeyDownKeyEventArgs;
            if ((onPreviewKeyDown != null)) {
                onPreviewKeyDown(e);
                return;
            }
            if (this.___callBase) {
                // The inherited key-down handling runs only when the stub is told to call base and
                // no delegate is set.
                base.OnPreviewKeyDown(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Without a delegate or base call, the key-down outcome depends entirely on
                // InstanceBehavior.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewKeyDown");
            }
        }

        /// <summary>
        /// Key-up counterpart of the key-down hook. Its delegate field is separate, so stubbing one
        /// of the pair leaves the other on its own fallback.
        /// </summary>
        protected override void OnPreviewKeyUp(global::System.Windows.Input.KeyEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewKeyUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs> onPreviewKeyUp = OnPreviewKeyUpKeyEventArgs;
            if ((onPreviewKeyUp != null)) {
                // Invoked with the same KeyEventArgs WPF passed in; the method does not inspect
                // the key itself.
                onPreviewKeyUp(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewKeyUp(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The name passed here distinguishes key-up from key-down for the behavior, since
                // both hooks share the same event-argument type.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewKeyUp");
            }
        }

        /// <summary>
        /// Lost-focus counterpart of the got-focus hook, with its own delegate field and the same
        /// fallback order.
        /// </summary>
        protected override void OnPreviewLostKeyboardFocus(global::System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewLostKeyboardFocus;
                // UIElement is given as the declaring type, just as for got-focus.
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs> onPreviewLostKeyboardFocus = OnPreviewLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if ((onPreviewLostKeyboardFocus != null)) {
                onPreviewLostKeyboardFocus(e);
                return;
            }
            if (this.___callBase) {
                // The inherited lost-focus handler runs only when no delegate is assigned and
                // ___callBase is true.
                base.OnPreviewLostKeyboardFocus(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewLostKeyboardFocus");
            }
        }

        /// <summary>
        /// Double-click hook. Unlike the other hooks here, it reports Control, not UIElement, to
        /// the observer, because WPF declares OnPreviewMouseDoubleClick on Control.
        /// </summary>
        protected override void OnPreviewMouseDoubleClick(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseDoubleClick;
                // An observer filtering calls by declaring type has to match Control to see this
                // hook.
                observer.Enter(typeof(global::System.Windows.Controls.Control), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseDoubleClick = OnPreviewMouseDoubleClickMouseButtonEventArgs;
            if ((onPreviewMouseDoubleClick != null)) {
                onPreviewMouseDoubleClick(e);
                return;
            }
            if (this.___callBase) {
                // The inherited double-click handling runs only when no delegate is set and base
                // calls are enabled.
                base.OnPreviewMouseDoubleClick(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseDoubleClick");
            }
        }

        /// <summary>
        /// Generic mouse-down hook, separate from the left- and right-button hooks below; each has
        /// its own delegate field.
        /// </summary>
        protected override void OnPreviewMouseDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseDown = OnPreviewMouseDownMouseButtonEventArgs;
            if ((onPreviewMouseDown != null)) {
                // A delegate here handles mouse-down for any button; the button-specific overrides
                // are separate methods, and stubbing one does not affect the others.
                onPreviewMouseDown(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseDown(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior is reached only when the test neither assigned a delegate nor asked
                // for base calls.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseDown");
            }
        }

        /// <summary>
        /// Left-button-down hook with the same three-way fallback. Its delegate receives
        /// MouseButtonEventArgs, so e.ClickCount and e.GetPosition are available to a test.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseLeftButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseLeftButtonDown = OnPreviewMouseLeftButtonDownMouseButtonEventArgs;
            if ((onPreviewMouseLeftButtonDown != null)) {
                // Returning right after the delegate means MainWindow never sees the left press
                // while this field is set.
                onPreviewMouseLeftButtonDown(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseLeftButtonDown(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // With an observer attached but no delegate and no base call, the observer still
                // records the call before this line runs.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseLeftButtonDown");
            }
        }

        /// <summary>
        /// Left-button-up hook; pairs with the left-button-down hook but is dispatched
        /// independently.
        /// </summary>
        protected override void OnPreviewMouseLeftButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseLeftButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseLeftButtonUp = OnPreviewMouseLeftButtonUpMouseButtonEventArgs;
            if ((onPreviewMouseLeftButtonUp != null)) {
                // The delegate fully replaces the inherited left-up handling for this instance.
                onPreviewMouseLeftButtonUp(e);
                return;
            }
            if (this.___callBase) {
                // Base left-up handling is reached only when no delegate is assigned and
                // ___callBase is true.
                base.OnPreviewMouseLeftButtonUp(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseLeftButtonUp");
            }
        }

        /// <summary>
        /// Mouse-move hook, called for each pointer move over the window. An observer therefore
        /// records one Enter per move, whichever branch runs.
        /// </summary>
        protected override void OnPreviewMouseMove(global::System.Windows.Input.MouseEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseMove;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs> onPreviewMouseMove = OnPreviewMouseMoveMouseEventArgs;
            if ((onPreviewMouseMove != null)) {
                // The delegate gets MouseEventArgs, not MouseButtonEventArgs, so no button or
                // click count is passed to it.
                onPreviewMouseMove(e);
                return;
            }
            if (this.___callBase) {
                // The inherited move handling runs only with base calls enabled and no delegate
                // assigned.
                base.OnPreviewMouseMove(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseMove");
            }
        }

        /// <summary>
        /// Right-button-down hook; its fallback is independent of the generic mouse-down hook and
        /// of the left-button hooks.
        /// </summary>
        protected override void OnPreviewMouseRightButtonDown(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseRightButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseRightButtonDown = OnPreviewMouseRightButtonDownMouseButtonEventArgs;
            if ((onPreviewMouseRightButtonDown != null)) {
                // While this delegate is set, MainWindow's right-press handling is skipped for
                // this instance.
                onPreviewMouseRightButtonDown(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseRightButtonDown(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // The behavior receives the stub instance and this method's name, and nothing
                // else.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseRightButtonDown");
            }
        }

        /// <summary>
        /// Right-button-up hook with the same observer, delegate, base and behavior order.
        /// </summary>
        protected override void OnPreviewMouseRightButtonUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseRightButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseRightButtonUp = OnPreviewMouseRightButtonUpMouseButtonEventArgs;
            if ((onPreviewMouseRightButtonUp != null)) {
                // The event arguments reach the delegate unchanged; the method adds nothing to
                // them.
                onPreviewMouseRightButtonUp(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewMouseRightButtonUp(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Reached only when neither a delegate nor a base call applies to right-button-up.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseRightButtonUp");
            }
        }

        /// <summary>
        /// Generic mouse-up hook, the release counterpart of the generic mouse-down hook, with its
        /// own delegate field.
        /// </summary>
        protected override void OnPreviewMouseUp(global::System.Windows.Input.MouseButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseButtonEventArgs> onPreviewMouseUp = OnPreviewMouseUpMouseButtonEventArgs;
            if ((onPreviewMouseUp != null)) {
                // With this delegate assigned, the inherited mouse-up logic is bypassed for every
                // button.
                onPreviewMouseUp(e);
                return;
            }
            if (this.___callBase) {
                // The base mouse-up runs only when no delegate is set and ___callBase is true.
                base.OnPreviewMouseUp(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseUp");
            }
        }

        /// <summary>
        /// Mouse-wheel hook. The delegate can read e.Delta; for example, a test storing e.Delta
        /// would see 120 for one upward notch of a standard wheel, and MainWindow would not scroll
        /// it.
        /// </summary>
        protected override void OnPreviewMouseWheel(global::System.Windows.Input.MouseWheelEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewMouseWheel;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseWheelEventArgs> onPreviewMouseWheel = OnPreviewMouseWheelMouseWheelEventArgs;
            if ((onPreviewMouseWheel != null)) {
                // Returning after the delegate keeps the inherited wheel handling from also acting
                // on the same notch.
                onPreviewMouseWheel(e);
                return;
            }
            if (this.___callBase) {
                // Base wheel handling applies only when no delegate is assigned.
                base.OnPreviewMouseWheel(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewMouseWheel");
            }
        }

        /// <summary>
        /// Drag-source continue-or-cancel hook. The delegate can set e.Action on the arguments it
        /// receives, in place of whatever the inherited handler would set.
        /// </summary>
        protected override void OnPreviewQueryContinueDrag(global::System.Windows.QueryContinueDragEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.QueryContinueDragEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewQueryContinueDrag;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.QueryContinueDragEventArgs> onPreviewQueryContinueDrag = OnPreviewQueryContinueDragQueryContinueDragEventArgs;
            if ((onPreviewQueryContinueDrag != null)) {
                // Once the delegate has run, the base implementation is not consulted, so it
                // cannot override e.Action afterwards.
                onPreviewQueryContinueDrag(e);
                return;
            }
            if (this.___callBase) {
                // Inherited handling runs only when the test asked for base calls and set no
                // delegate.
                base.OnPreviewQueryContinueDrag(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewQueryContinueDrag");
            }
        }

        /// <summary>
        /// Stylus-button press hook, dispatched like the mouse hooks above but with
        /// StylusButtonEventArgs.
        /// </summary>
        protected override void OnPreviewStylusButtonDown(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewStylusButtonDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> onPreviewStylusButtonDown = OnPreviewStylusButtonDownStylusButtonEventArgs;
            if ((onPreviewStylusButtonDown != null)) {
                // The delegate gets the live arguments and can set e.Handled, as the base handler
                // could.
                onPreviewStylusButtonDown(e);
                return;
            }
            if (this.___callBase) {
                base.OnPreviewStylusButtonDown(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Without a delegate or base call, the stylus-button press is left to
                // InstanceBehavior under this method's name.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusButtonDown");
            }
        }

        /// <summary>
        /// Stylus-button release hook; its delegate field is separate from the press hook's.
        /// </summary>
        protected override void OnPreviewStylusButtonUp(global::System.Windows.Input.StylusButtonEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewStylusButtonUp;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusButtonEventArgs> onPreviewStylusButtonUp = OnPreviewStylusButtonUpStylusButtonEventArgs;
            if ((onPreviewStylusButtonUp != null)) {
                // A delegate here replaces only the release handling; the stylus-button press
                // still follows its own fallback.
                onPreviewStylusButtonUp(e);
                return;
            }
            if (this.___callBase) {
                // Base release handling is reached only when no delegate is assigned and
                // ___callBase is true.
                base.OnPreviewStylusButtonUp(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusButtonUp");
            }
        }

        /// <summary>
        /// Stylus-down hook, the last in this set, with the same
        /// observer-then-delegate-then-fallback order as every hook above.
        /// </summary>
        protected override void OnPreviewStylusDown(global::System.Windows.Input.StylusDownEventArgs e)
        {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs> callBack;
            if ((observer != null)) {
                callBack = this.OnPreviewStylusDown;
                observer.Enter(typeof(global::System.Windows.UIElement), callBack, e);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusDownEventArgs> onPreviewStylusDown = OnPreviewStylusDownStylusDownEventArgs;
            if ((onPreviewStylusDown != null)) {
                // The delegate receives StylusDownEventArgs; once it returns, neither MainWindow's
                // handling nor the behavior runs.
                onPreviewStylusDown(e);
                return;
            }
            if (this.___callBase) {
                // The inherited stylus-down handling runs only when no delegate is set and base
                // calls are enabled.
                base.OnPreviewStylusDown(e);
            }
            else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
                // Final fallback for stylus-down: the behavior object receives this stub and the
                // method name and decides the outcome.
                behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusDown");
            }
        }
    }
}
