/*
 * Lets a test watch or replace the focus, keyboard, capture, drag-feedback and initialization
 * hooks that PlanView inherits from UIElement and FrameworkElement. Every override here takes one
 * path. It first reports the call to InstanceObserver when one is attached. Then it runs the
 * matching public delegate field if a test assigned one, otherwise calls the real base hook when
 * ___callBase is true, and otherwise hands the call to InstanceBehavior by method name. The
 * delegate fields, observer, behavior and ___callBase are per-instance state, so they only affect
 * calls made after they are set. An assigned delegate always wins over ___callBase.
 */
using System.Windows;
using System.Windows.Input;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using DrariZo.Windows.View;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Media3D;
using System.Windows.Ink;
using System;


namespace DrariZo.Windows.View.Fakes
{
    /// <summary>
    /// Stub type of DrariZo.Windows.View.PlanView
    /// </summary>
    public partial class StubPlanView : PlanView, IStub<global::DrariZo.Windows.View.PlanView>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of OnGotMouseCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnGotMouseCaptureMouseEventArgs;

        /// <summary>Sets the stub of OnGotStylusCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnGotStylusCaptureStylusEventArgs;

        /// <summary>Sets the stub of OnGotTouchCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnGotTouchCaptureTouchEventArgs;

        /// <summary>Sets the stub of OnInitialized</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;

        /// <summary>Sets the stub of OnIsKeyboardFocusWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsKeyboardFocusedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseCaptureWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseCapturedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseDirectlyOverChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusCaptureWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusCapturedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusDirectlyOverChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnGiveFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of OnKeyDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnKeyDownKeyEventArgs;

        /// <summary>Sets the stub of OnKeyUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> OnKeyUpKeyEventArgs;

        /// <summary>Sets the stub of OnLostFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> OnLostFocusRoutedEventArgs;

        /// <summary>Sets the stub of OnLostKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>Sets the stub of OnLostMouseCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> OnLostMouseCaptureMouseEventArgs;

        /// <summary>Sets the stub of OnLostStylusCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnLostStylusCaptureStylusEventArgs;

        /// <summary>Sets the stub of OnLostTouchCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnLostTouchCaptureTouchEventArgs;

        /// <summary>Sets the stub of OnGotFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> OnGotFocusRoutedEventArgs;

        /// <summary>Sets the stub of OnGotKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>
        /// Drag-and-drop feedback hook. It reports UIElement as its declaring type and then takes
        /// the shared stub, base or behavior path.
        /// </summary>
        protected override void OnGiveFeedback ( global::System.Windows.GiveFeedbackEventArgs  e )
        {
            // The observer hears about the call before any dispatch, so the call is recorded even
            // if the stub, the base hook or the behavior throws afterwards.
            if ( this.InstanceObserver != null)
            {
                // Enter receives the declaring type, a delegate bound to this override that
                // identifies which hook ran, and the event argument itself.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.GiveFeedbackEventArgs>(this.OnGiveFeedback))), e);
            }
            // Copying the field into a local means the null check and the call use the same
            // delegate, even if the field is reassigned between them.
            var stub = OnGiveFeedbackGiveFeedbackEventArgs;
            // Example: once a test assigns OnGiveFeedbackGiveFeedbackEventArgs, its delegate runs
            // here and the base hook is skipped, even with ___callBase set to true.
            if (stub != null)
            {
                // The caller's own args object is passed, so a stub that sets e.Handled or
                // e.UseDefaultCursors changes what the drag operation sees afterwards.
                stub(e);
            }
            else if (___callBase)
                base.OnGiveFeedback(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnGiveFeedback");
        }
        /// <summary>
        /// Unlike OnLostFocus below, this hook reports FrameworkElement as its declaring type. An
        /// observer that groups calls by type therefore sees the two focus hooks under different
        /// types.
        /// </summary>
        protected override void OnGotFocus ( global::System.Windows.RoutedEventArgs  e )
        {
            // When no observer is attached, this null check is the only extra work before
            // dispatch.
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.FrameworkElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs>(this.OnGotFocus))), e);
            }
            // Read once so the check and the call see the same delegate value.
            var stub = OnGotFocusRoutedEventArgs;
            if (stub != null)
            {
                // The delegate replaces the base hook entirely. base.OnGotFocus is protected, so a
                // lambda written outside this class cannot chain to it; leave the field null and
                // set ___callBase to keep the real handling.
                stub(e);
            }
            else if (___callBase)
                base.OnGotFocus(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnGotFocus");
        }
        /// <summary>
        /// Keyboard-focus arrival hook. The KeyboardFocusChangedEventArgs carries both the old and
        /// the new focused element, and that same object reaches whichever branch runs.
        /// </summary>
        protected override void OnGotKeyboardFocus ( global::System.Windows.Input.KeyboardFocusChangedEventArgs  e )
        {
            // Notifying first keeps the observer's call order matching the order the hooks were
            // raised, whichever branch follows.
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs>(this.OnGotKeyboardFocus))), e);
            }
            // Local copy of the delegate field, so a concurrent change cannot fall between the
            // test and the invocation.
            var stub = OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            // With no delegate and ___callBase false, control falls to InstanceBehavior.VoidResult
            // with the name "OnGotKeyboardFocus". That behavior alone decides whether the call
            // throws or is ignored.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnGotKeyboardFocus(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnGotKeyboardFocus");
        }
        /// <summary>
        /// Mouse-capture arrival hook. It follows the shared order: observer, then delegate, then
        /// base or behavior.
        /// </summary>
        protected override void OnGotMouseCapture ( global::System.Windows.Input.MouseEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // The delegate passed to Enter names this override. The observer can compare it to
                // identify the hook without relying on the string used in the behavior branch.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs>(this.OnGotMouseCapture))), e);
            }
            var stub = OnGotMouseCaptureMouseEventArgs;
            // A null field here means the test did not stub mouse-capture arrival, and the
            // decision moves to ___callBase.
            if (stub != null)
            {
                // A stub can set e.Handled on the shared MouseEventArgs, just as the base hook
                // could.
                stub(e);
            }
            else if (___callBase)
                base.OnGotMouseCapture(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnGotMouseCapture");
        }
        /// <summary>
        /// Stylus-capture arrival hook, the stylus counterpart of OnGotMouseCapture with the same
        /// dispatch order.
        /// </summary>
        protected override void OnGotStylusCapture ( global::System.Windows.Input.StylusEventArgs  e )
        {
            // No observer, no notification; the dispatch below runs either way.
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(this.OnGotStylusCapture))), e);
            }
            // Captured into a local before testing, like every hook here.
            var stub = OnGotStylusCaptureStylusEventArgs;
            if (stub != null)
            {
                // Only the delegate runs on this branch; neither base.OnGotStylusCapture nor
                // InstanceBehavior is consulted.
                stub(e);
            }
            else if (___callBase)
                base.OnGotStylusCapture(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnGotStylusCapture");
        }
        /// <summary>
        /// Touch-capture arrival hook. The TouchEventArgs identifies the touch device that took
        /// capture and passes unchanged to the chosen branch.
        /// </summary>
        protected override void OnGotTouchCapture ( global::System.Windows.Input.TouchEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // The declaring type reported is UIElement, where this virtual is defined.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(this.OnGotTouchCapture))), e);
            }
            var stub = OnGotTouchCaptureTouchEventArgs;
            // Example: with OnGotTouchCaptureTouchEventArgs null and ___callBase true, the real
            // UIElement handling runs through base.OnGotTouchCapture.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnGotTouchCapture(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnGotTouchCapture");
        }
        /// <summary>
        /// Initialization hook, reported under FrameworkElement. FrameworkElement's own
        /// OnInitialized raises the Initialized event, so a stub or behavior branch that skips base
        /// leaves Initialized handlers uncalled.
        /// </summary>
        protected override void OnInitialized ( global::System.EventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // EventArgs carries no data here, so an observer learns only that initialization
                // ran, not why.
                this.InstanceObserver.Enter(typeof(global::System.Windows.FrameworkElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.EventArgs>(this.OnInitialized))), e);
            }
            var stub = OnInitializedEventArgs;
            // A delegate only intercepts calls made after it is assigned; a call to this hook that
            // comes earlier goes to the base or behavior branch instead.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnInitialized(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnInitialized");
        }
        /// <summary>
        /// Runs when keyboard focus enters or leaves this element or any descendant. For this bool
        /// property, e.OldValue and e.NewValue hold boxed booleans, for example false then true
        /// when focus moves into the subtree.
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // The argument is a DependencyPropertyChangedEventArgs struct, so the observer
                // gets a copy of the old and new values.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsKeyboardFocusWithinChanged))), e);
            }
            var stub = OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            // Because the args are a struct passed by value, a stub can read OldValue and NewValue
            // but cannot hand changes back to the caller.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnIsKeyboardFocusWithinChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsKeyboardFocusWithinChanged");
        }
        /// <summary>
        /// Fires only when this element itself gains or loses keyboard focus, unlike
        /// OnIsKeyboardFocusWithinChanged, which also covers descendants.
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsKeyboardFocusedChanged))), e);
            }
            // The delegate field is snapshotted once, so the test and the call agree.
            var stub = OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if (stub != null)
            {
                // Replacing this hook suppresses the base reaction to the IsKeyboardFocused change
                // unless the delegate reproduces it.
                stub(e);
            }
            else if (___callBase)
                base.OnIsKeyboardFocusedChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsKeyboardFocusedChanged");
        }
        /// <summary>
        /// Runs when mouse capture moves onto or off this element or one of its descendants. The
        /// old and new values are booleans.
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsMouseCaptureWithinChanged))), e);
            }
            // Taken into a local before the null test, like each dispatch in this class.
            var stub = OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (stub != null)
            {
                // The stub sees the same copied values the observer saw and decides alone what the
                // change means.
                stub(e);
            }
            else if (___callBase)
                base.OnIsMouseCaptureWithinChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsMouseCaptureWithinChanged");
        }
        /// <summary>
        /// Reports a change in whether this element itself holds mouse capture. It is paired with
        /// OnGotMouseCapture and OnLostMouseCapture, which carry MouseEventArgs instead of old and
        /// new values.
        /// </summary>
        protected override void OnIsMouseCapturedChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsMouseCapturedChanged))), e);
            }
            var stub = OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            // Null means unstubbed, so ___callBase then chooses between the real hook and
            // InstanceBehavior.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnIsMouseCapturedChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsMouseCapturedChanged");
        }
        /// <summary>
        /// Runs when the pointer starts or stops being directly over this element, not over a
        /// child. In a test, setting the delegate stops the base reaction to hover changes.
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsMouseDirectlyOverChanged))), e);
            }
            // The snapshot prevents a reassignment between the check and the call from being seen
            // halfway.
            var stub = OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (stub != null)
            {
                // The delegate receives its own copy of the struct args, so the caller's value
                // stays unchanged whatever the delegate does.
                stub(e);
            }
            else if (___callBase)
                base.OnIsMouseDirectlyOverChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsMouseDirectlyOverChanged");
        }
        /// <summary>
        /// Stylus counterpart of OnIsMouseCaptureWithinChanged. It covers capture on this element
        /// or a descendant and has the same dispatch order.
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // Reported under UIElement so observer output for all stylus and mouse capture
                // hooks uses the same declaring type.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsStylusCaptureWithinChanged))), e);
            }
            var stub = OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnIsStylusCaptureWithinChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsStylusCaptureWithinChanged");
        }
        /// <summary>
        /// Runs when this element itself gains or loses stylus capture. The change is delivered as
        /// old and new boolean values.
        /// </summary>
        protected override void OnIsStylusCapturedChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsStylusCapturedChanged))), e);
            }
            var stub = OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            // Without a delegate, the decision falls to ___callBase and then to the behavior named
            // "OnIsStylusCapturedChanged".
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnIsStylusCapturedChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsStylusCapturedChanged");
        }
        /// <summary>
        /// Stylus analogue of OnIsMouseDirectlyOverChanged. It tracks whether the stylus is over
        /// this element itself.
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged ( global::System.Windows.DependencyPropertyChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // Observation happens first, so even a throwing stub leaves a record of the call.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>(this.OnIsStylusDirectlyOverChanged))), e);
            }
            var stub = OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnIsStylusDirectlyOverChanged(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnIsStylusDirectlyOverChanged");
        }
        /// <summary>
        /// Key-press hook. The KeyEventArgs object is shared with the routing system, so a stub
        /// that sets e.Handled to true affects later handling of the event.
        /// </summary>
        protected override void OnKeyDown ( global::System.Windows.Input.KeyEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                // Only the Enter call is made here; the dispatch below has no matching exit
                // notification.
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs>(this.OnKeyDown))), e);
            }
            var stub = OnKeyDownKeyEventArgs;
            // Example: a test sets OnKeyDownKeyEventArgs to a delegate that records e.Key; each
            // KeyDown then reaches that delegate and never the base implementation.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnKeyDown(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnKeyDown");
        }
        /// <summary>
        /// Key-release hook, with the same shared-args rule as OnKeyDown, so setting e.Handled in a
        /// stub is visible to the caller.
        /// </summary>
        protected override void OnKeyUp ( global::System.Windows.Input.KeyEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyEventArgs>(this.OnKeyUp))), e);
            }
            var stub = OnKeyUpKeyEventArgs;
            // A null delegate together with a false ___callBase sends the call to InstanceBehavior
            // under the name "OnKeyUp".
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnKeyUp(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnKeyUp");
        }
        /// <summary>
        /// Logical-focus loss hook. Unlike OnGotFocus, it is reported to the observer with
        /// UIElement as the declaring type.
        /// </summary>
        protected override void OnLostFocus ( global::System.Windows.RoutedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.RoutedEventArgs>(this.OnLostFocus))), e);
            }
            var stub = OnLostFocusRoutedEventArgs;
            // The delegate, when present, is the only code that reacts to the focus loss.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnLostFocus(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnLostFocus");
        }
        /// <summary>
        /// Keyboard-focus loss hook. The args carry the element losing focus and the one receiving
        /// it, both visible to the observer and the chosen branch.
        /// </summary>
        protected override void OnLostKeyboardFocus ( global::System.Windows.Input.KeyboardFocusChangedEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.KeyboardFocusChangedEventArgs>(this.OnLostKeyboardFocus))), e);
            }
            var stub = OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            // Example: with no delegate and ___callBase true, base.OnLostKeyboardFocus runs
            // exactly as in an unstubbed PlanView.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnLostKeyboardFocus(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnLostKeyboardFocus");
        }
        /// <summary>
        /// Runs when this element loses mouse capture, whether released in code or taken away by
        /// the system.
        /// </summary>
        protected override void OnLostMouseCapture ( global::System.Windows.Input.MouseEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.MouseEventArgs>(this.OnLostMouseCapture))), e);
            }
            var stub = OnLostMouseCaptureMouseEventArgs;
            // The field is read once, so the delegate that passed the null check is the one
            // invoked.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnLostMouseCapture(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnLostMouseCapture");
        }
        /// <summary>
        /// Stylus-capture loss hook, the counterpart of OnGotStylusCapture.
        /// </summary>
        protected override void OnLostStylusCapture ( global::System.Windows.Input.StylusEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.StylusEventArgs>(this.OnLostStylusCapture))), e);
            }
            var stub = OnLostStylusCaptureStylusEventArgs;
            // When unstubbed, the outcome depends only on ___callBase and, failing that, on
            // InstanceBehavior.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnLostStylusCapture(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnLostStylusCapture");
        }
        /// <summary>
        /// Touch-capture loss hook and the last of the overrides. It uses the same observer,
        /// delegate, base and behavior order as every other hook in this class.
        /// </summary>
        protected override void OnLostTouchCapture ( global::System.Windows.Input.TouchEventArgs  e )
        {
            if ( this.InstanceObserver != null)
            {
                this.InstanceObserver.Enter(typeof(global::System.Windows.UIElement),((Delegate)(new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>(this.OnLostTouchCapture))), e);
            }
            var stub = OnLostTouchCaptureTouchEventArgs;
            // A null field combined with ___callBase false hands "OnLostTouchCapture" to
            // InstanceBehavior, which decides the result.
            if (stub != null)
            {
                stub(e);
            }
            else if (___callBase)
                base.OnLostTouchCapture(e);
            else
                this.InstanceBehavior.VoidResult<StubPlanView>(this, "OnLostTouchCapture");
        }
    }
}
