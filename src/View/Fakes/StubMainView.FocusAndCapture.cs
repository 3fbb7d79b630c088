/*
 * Routes a set of WPF focus, keyboard, mouse, stylus, touch, drag-feedback and initialization
 * overrides of MainView through one dispatch pattern, so a test can observe, replace or pass
 * through each call. Every override first reports the call to InstanceObserver when one is
 * attached. It then runs its matching public delegate field if that is set, otherwise calls the
 * inherited implementation when CallBase is true, and otherwise hands the method name to
 * InstanceBehavior.VoidResult. These fields and properties are read at the moment of each call, so
 * a test may change any of them between calls. Each delegate field is tied to exactly one
 * override: setting OnKeyUpKeyEventArgs, for example, leaves OnKeyDown on its fallback path.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DrariZo.Windows.View.Fakes
{
    public partial class StubMainView : DrariZo.Windows.View.MainView, IStub<DrariZo.Windows.View.MainView>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of OnGotKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;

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

        /// <summary>Sets the stub of OnGiveFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

        /// <summary>Sets the stub of OnIsStylusCaptureWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusCapturedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsStylusDirectlyOverChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;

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

        /// <summary>
        /// After the optional recording, each branch returns, so exactly one of three things
        /// happens per call: the delegate, else the base method, else the behavior. For example,
        /// with OnGiveFeedbackGiveFeedbackEventArgs set and CallBase true, the observer (if any)
        /// records the call, the delegate runs, and base.OnGiveFeedback is never reached.
        /// </summary>
        protected override void OnGiveFeedback(System.Windows.GiveFeedbackEventArgs e)
        {
            // The observer is read through InstanceObserver on each call, so a test can attach or
            // detach it between calls. When it is null, the call goes unrecorded but is still
            // handled.
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group this.OnGiveFeedback binds to this override, not to the field of
                // similar name, so the observer gets a delegate naming the stubbed method.
                FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> onGiveFeedback = this.OnGiveFeedback;
                // Recording comes before any handler runs, so a call whose delegate or base
                // implementation throws has already been recorded.
                observer.Enter(typeof(System.Windows.UIElement), onGiveFeedback, e);
            }
            // Reading the field once into a local keeps the null check and the invocation on the
            // same delegate, even if the field is reassigned in between, for example from another
            // thread.
            FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> onGiveFeedbackGiveFeedbackEventArgs = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (onGiveFeedbackGiveFeedbackEventArgs!=null)
            {
                // A delegate built up with += runs each of its targets in order. Because the base
                // method is not called on this path, any handling the inherited override would do
                // is skipped.
                onGiveFeedbackGiveFeedbackEventArgs(e);
                // This return keeps CallBase and the behavior from also acting once a delegate has
                // handled the call.
                return;
            }
            // CallBase is consulted only when no delegate is set, so a set delegate takes
            // precedence even on a partial stub.
            if (CallBase)
            {
                // Runs the inherited implementation with the same event arguments, so for this
                // call the stub acts like MainView.
                base.OnGiveFeedback(e);
                return;
            }
            // Reached only when no delegate is set and CallBase is false. The outcome is decided
            // by whichever behavior InstanceBehavior holds, and the method name string is how that
            // behavior tells which override was hit.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnGiveFeedback");
        }
        /// <summary>
        /// Follows the same order as OnGiveFeedback for RoutedEventArgs. Its field is separate from
        /// OnLostFocusRoutedEventArgs even though both take RoutedEventArgs, so stubbing one leaves
        /// the other on its fallback path.
        /// </summary>
        protected override void OnGotFocus(System.Windows.RoutedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.RoutedEventArgs> onGotFocus = this.OnGotFocus;
                // The observer is given typeof(FrameworkElement) here, while OnLostFocus passes
                // typeof(UIElement). A test that filters recorded calls by that type sees the two
                // focus overrides under different types.
                observer.Enter(typeof(System.Windows.FrameworkElement), onGotFocus, e);
            }
            FakesDelegates.Action<System.Windows.RoutedEventArgs> onGotFocusRoutedEventArgs = this.OnGotFocusRoutedEventArgs;
            if (onGotFocusRoutedEventArgs!=null)
            {
                // The delegate receives the same RoutedEventArgs instance the caller passed, so
                // any change it makes to e, such as setting Handled, is visible to the caller
                // afterwards.
                onGotFocusRoutedEventArgs(e);
                return;
            }
            // With no delegate set, CallBase true gives the inherited focus handling, and CallBase
            // false leaves the call to the behavior.
            if (CallBase)
            {
                base.OnGotFocus(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnGotFocus");
        }
        /// <summary>
        /// Dispatches the keyboard-focus-gained override, taking KeyboardFocusChangedEventArgs.
        /// OnLostKeyboardFocus takes the same argument type but reads its own field, so a test that
        /// wants both stubbed must set both.
        /// </summary>
        protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> onGotKeyboardFocus = this.OnGotKeyboardFocus;
                observer.Enter(typeof(System.Windows.UIElement), onGotKeyboardFocus, e);
            }
            // A null field means no replacement is set for this method, and the call falls through
            // to the CallBase check.
            FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> onGotKeyboardFocusKeyboardFocusChangedEventArgs = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if (onGotKeyboardFocusKeyboardFocusChangedEventArgs!=null)
            {
                onGotKeyboardFocusKeyboardFocusChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnGotKeyboardFocus(e);
                return;
            }
            // With no delegate and CallBase false, the behavior is asked for a void result under
            // the name "OnGotKeyboardFocus".
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnGotKeyboardFocus");
        }
        /// <summary>
        /// Dispatches the mouse-capture-gained override. It reads only
        /// OnGotMouseCaptureMouseEventArgs, not the field used by OnLostMouseCapture, although both
        /// take MouseEventArgs.
        /// </summary>
        protected override void OnGotMouseCapture(System.Windows.Input.MouseEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> onGotMouseCapture = this.OnGotMouseCapture;
                // The observer receives the delegate to this override and the MouseEventArgs
                // instance itself, so a test inspecting recorded calls can read the same argument
                // the override was given.
                observer.Enter(typeof(System.Windows.UIElement), onGotMouseCapture, e);
            }
            FakesDelegates.Action<System.Windows.Input.MouseEventArgs> onGotMouseCaptureMouseEventArgs = this.OnGotMouseCaptureMouseEventArgs;
            if (onGotMouseCaptureMouseEventArgs!=null)
            {
                onGotMouseCaptureMouseEventArgs(e);
                return;
            }
            // Only when no capture delegate is set does CallBase decide whether the inherited
            // capture handling runs.
            if (CallBase)
            {
                base.OnGotMouseCapture(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnGotMouseCapture");
        }
        /// <summary>
        /// Dispatches the stylus-capture-gained override with StylusEventArgs, in the same
        /// observer, delegate, base, behavior order.
        /// </summary>
        protected override void OnGotStylusCapture(System.Windows.Input.StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.StylusEventArgs> onGotStylusCapture = this.OnGotStylusCapture;
                observer.Enter(typeof(System.Windows.UIElement), onGotStylusCapture, e);
            }
            // Setting this field alone replaces stylus capture handling, while mouse and touch
            // capture keep their own fields and fallbacks.
            FakesDelegates.Action<System.Windows.Input.StylusEventArgs> onGotStylusCaptureStylusEventArgs = this.OnGotStylusCaptureStylusEventArgs;
            if (onGotStylusCaptureStylusEventArgs!=null)
            {
                onGotStylusCaptureStylusEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnGotStylusCapture(e);
                return;
            }
            // If the behavior throws for unstubbed void calls, a stylus capture reaching this line
            // with CallBase false surfaces that exception to the caller.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnGotStylusCapture");
        }
        /// <summary>
        /// Dispatches the touch-capture-gained override with TouchEventArgs. It is independent of
        /// OnLostTouchCapture's field, so each half of a capture pair is stubbed separately.
        /// </summary>
        protected override void OnGotTouchCapture(System.Windows.Input.TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.TouchEventArgs> onGotTouchCapture = this.OnGotTouchCapture;
                observer.Enter(typeof(System.Windows.UIElement), onGotTouchCapture, e);
            }
            FakesDelegates.Action<System.Windows.Input.TouchEventArgs> onGotTouchCaptureTouchEventArgs = this.OnGotTouchCaptureTouchEventArgs;
            if (onGotTouchCaptureTouchEventArgs!=null)
            {
                // Runs in place of the inherited override; the return that follows skips both
                // CallBase and the behavior.
                onGotTouchCaptureTouchEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnGotTouchCapture(e);
                return;
            }
            // Only reached when neither the touch delegate nor CallBase applies; the behavior gets
            // the method name "OnGotTouchCapture".
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnGotTouchCapture");
        }
        /// <summary>
        /// Dispatches the initialization override with plain EventArgs. If the base construction
        /// chain triggers this override, it runs before a test can assign fields on the new
        /// instance, so the delegate is null at that point and the call goes to CallBase or the
        /// behavior.
        /// </summary>
        protected override void OnInitialized(System.EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.EventArgs> onInitialized = this.OnInitialized;
                // Like OnGotFocus, this override is reported with typeof(FrameworkElement) rather
                // than the UIElement used by the input overrides here.
                observer.Enter(typeof(System.Windows.FrameworkElement), onInitialized, e);
            }
            FakesDelegates.Action<System.EventArgs> onInitializedEventArgs = this.OnInitializedEventArgs;
            if (onInitializedEventArgs!=null)
            {
                onInitializedEventArgs(e);
                return;
            }
            // Whether the inherited initialization runs for a stub with no delegate depends
            // entirely on CallBase at the time of the call.
            if (CallBase)
            {
                base.OnInitialized(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnInitialized");
        }
        /// <summary>
        /// The first of seven overrides taking DependencyPropertyChangedEventArgs, each with its
        /// own field. Stubbing this keyboard-focus-within change leaves OnIsKeyboardFocusedChanged
        /// on its own path.
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusWithinChanged = this.OnIsKeyboardFocusWithinChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsKeyboardFocusWithinChanged, e);
            }
            // DependencyPropertyChangedEventArgs is a struct, so the delegate and the observer
            // each receive a copy of e; changes to that copy are not seen by the caller.
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if (onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                // Passes the same value on to the inherited handler when CallBase is true and no
                // delegate is set.
                base.OnIsKeyboardFocusWithinChanged(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsKeyboardFocusWithinChanged");
        }
        /// <summary>
        /// Dispatches the keyboard-focused change. Its field and observer entry are separate from
        /// the focus-within override above even though both carry the same argument type.
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusedChanged = this.OnIsKeyboardFocusedChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsKeyboardFocusedChanged, e);
            }
            // A test can assign a lambda here to record the OldValue and NewValue of each change
            // without running the inherited handler.
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if (onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnIsKeyboardFocusedChanged(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsKeyboardFocusedChanged");
        }
        /// <summary>
        /// Dispatches the mouse-capture-within change, following the same observer, delegate, base,
        /// behavior order as the others.
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCaptureWithinChanged = this.OnIsMouseCaptureWithinChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsMouseCaptureWithinChanged, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Only this field, not the one for OnIsMouseCapturedChanged, replaces this override.
            if (onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnIsMouseCaptureWithinChanged(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsMouseCaptureWithinChanged");
        }
        /// <summary>
        /// Dispatches the mouse-captured change. It is paired with OnGotMouseCapture and
        /// OnLostMouseCapture but shares no state with them beyond CallBase, the observer and the
        /// behavior.
        /// </summary>
        protected override void OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCapturedChanged = this.OnIsMouseCapturedChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsMouseCapturedChanged, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseCapturedChangedDependencyPropertyChangedEventArgs = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if (onIsMouseCapturedChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsMouseCapturedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnIsMouseCapturedChanged(e);
                return;
            }
            // With no delegate and CallBase false, the behavior is called under the name
            // "OnIsMouseCapturedChanged", so a test can tell it apart from the capture-within
            // override.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsMouseCapturedChanged");
        }
        /// <summary>
        /// Dispatches the mouse-directly-over change; it is reported to the observer under
        /// typeof(UIElement) like the other property-change overrides.
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseDirectlyOverChanged = this.OnIsMouseDirectlyOverChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsMouseDirectlyOverChanged, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            // When set, this delegate alone answers the call, and the inherited directly-over
            // handling is skipped.
            if (onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnIsMouseDirectlyOverChanged(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsMouseDirectlyOverChanged");
        }
        /// <summary>
        /// Dispatches the stylus-capture-within change, the stylus counterpart of
        /// OnIsMouseCaptureWithinChanged, with its own field.
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCaptureWithinChanged = this.OnIsStylusCaptureWithinChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsStylusCaptureWithinChanged, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            // CallBase is read on every call, so a test can turn inherited handling on or off
            // between two property changes.
            if (CallBase)
            {
                base.OnIsStylusCaptureWithinChanged(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsStylusCaptureWithinChanged");
        }
        /// <summary>
        /// Dispatches the stylus-captured change through the same dispatch order.
        /// </summary>
        protected override void OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCapturedChanged = this.OnIsStylusCapturedChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsStylusCapturedChanged, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusCapturedChangedDependencyPropertyChangedEventArgs = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            // A null check on the local copy decides between the replacement and the CallBase
            // check.
            if (onIsStylusCapturedChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsStylusCapturedChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnIsStylusCapturedChanged(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsStylusCapturedChanged");
        }
        /// <summary>
        /// Dispatches the stylus-directly-over change, the last of the seven property-change
        /// overrides.
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusDirectlyOverChanged = this.OnIsStylusDirectlyOverChanged;
                observer.Enter(typeof(System.Windows.UIElement), onIsStylusDirectlyOverChanged, e);
            }
            FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs!=null)
            {
                onIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnIsStylusDirectlyOverChanged(e);
                return;
            }
            // Falls through to the behavior under the name "OnIsStylusDirectlyOverChanged" when no
            // other branch applies.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnIsStylusDirectlyOverChanged");
        }
        /// <summary>
        /// Dispatches key-down. KeyEventArgs is shared with OnKeyUp, but each reads its own field,
        /// so a test can replace one key phase and leave the other on the base or behavior path.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Input.KeyEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.KeyEventArgs> onKeyDown = this.OnKeyDown;
                observer.Enter(typeof(System.Windows.UIElement), onKeyDown, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyEventArgs> onKeyDownKeyEventArgs = this.OnKeyDownKeyEventArgs;
            if (onKeyDownKeyEventArgs!=null)
            {
                // The delegate gets the same KeyEventArgs instance, so setting e.Handled in it is
                // seen by the caller after this override returns.
                onKeyDownKeyEventArgs(e);
                return;
            }
            if (CallBase)
            {
                // Runs the inherited key handling when no delegate is set and CallBase is true.
                base.OnKeyDown(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnKeyDown");
        }
        /// <summary>
        /// Dispatches key-up in the same order as key-down.
        /// </summary>
        protected override void OnKeyUp(System.Windows.Input.KeyEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.KeyEventArgs> onKeyUp = this.OnKeyUp;
                observer.Enter(typeof(System.Windows.UIElement), onKeyUp, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyEventArgs> onKeyUpKeyEventArgs = this.OnKeyUpKeyEventArgs;
            if (onKeyUpKeyEventArgs!=null)
            {
                // The return after this call means the inherited key-up handling never runs while
                // a delegate is assigned.
                onKeyUpKeyEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnKeyUp(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnKeyUp");
        }
        /// <summary>
        /// Dispatches the focus-lost override. Unlike OnGotFocus, it reports typeof(UIElement) to
        /// the observer.
        /// </summary>
        protected override void OnLostFocus(System.Windows.RoutedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.RoutedEventArgs> onLostFocus = this.OnLostFocus;
                observer.Enter(typeof(System.Windows.UIElement), onLostFocus, e);
            }
            FakesDelegates.Action<System.Windows.RoutedEventArgs> onLostFocusRoutedEventArgs = this.OnLostFocusRoutedEventArgs;
            if (onLostFocusRoutedEventArgs!=null)
            {
                // Replaces the inherited focus-lost handling entirely while set; clearing the
                // field to null restores the CallBase or behavior path on the next call.
                onLostFocusRoutedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnLostFocus(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnLostFocus");
        }
        /// <summary>
        /// Dispatches the keyboard-focus-lost override, the counterpart of OnGotKeyboardFocus, with
        /// its own field.
        /// </summary>
        protected override void OnLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> onLostKeyboardFocus = this.OnLostKeyboardFocus;
                observer.Enter(typeof(System.Windows.UIElement), onLostKeyboardFocus, e);
            }
            FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> onLostKeyboardFocusKeyboardFocusChangedEventArgs = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (onLostKeyboardFocusKeyboardFocusChangedEventArgs!=null)
            {
                onLostKeyboardFocusKeyboardFocusChangedEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnLostKeyboardFocus(e);
                return;
            }
            // The behavior is asked for a void result under "OnLostKeyboardFocus" only when no
            // delegate is set and CallBase is false.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnLostKeyboardFocus");
        }
        /// <summary>
        /// Dispatches the mouse-capture-lost override; a test checking capture release must set
        /// this field, not the one for OnGotMouseCapture.
        /// </summary>
        protected override void OnLostMouseCapture(System.Windows.Input.MouseEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.MouseEventArgs> onLostMouseCapture = this.OnLostMouseCapture;
                observer.Enter(typeof(System.Windows.UIElement), onLostMouseCapture, e);
            }
            FakesDelegates.Action<System.Windows.Input.MouseEventArgs> onLostMouseCaptureMouseEventArgs = this.OnLostMouseCaptureMouseEventArgs;
            if (onLostMouseCaptureMouseEventArgs!=null)
            {
                onLostMouseCaptureMouseEventArgs(e);
                return;
            }
            if (CallBase)
            {
                // Runs the inherited capture-release handling when CallBase is true and no
                // delegate is set.
                base.OnLostMouseCapture(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnLostMouseCapture");
        }
        /// <summary>
        /// Dispatches the stylus-capture-lost override in the same order as its gained counterpart.
        /// </summary>
        protected override void OnLostStylusCapture(System.Windows.Input.StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.StylusEventArgs> onLostStylusCapture = this.OnLostStylusCapture;
                observer.Enter(typeof(System.Windows.UIElement), onLostStylusCapture, e);
            }
            FakesDelegates.Action<System.Windows.Input.StylusEventArgs> onLostStylusCaptureStylusEventArgs = this.OnLostStylusCaptureStylusEventArgs;
            if (onLostStylusCaptureStylusEventArgs!=null)
            {
                // Stands in for the inherited handler, and the return after it skips CallBase and
                // the behavior.
                onLostStylusCaptureStylusEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnLostStylusCapture(e);
                return;
            }
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnLostStylusCapture");
        }
        /// <summary>
        /// Dispatches the touch-capture-lost override, the final member here, using the same
        /// observer, delegate, base, behavior order.
        /// </summary>
        protected override void OnLostTouchCapture(System.Windows.Input.TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Windows.Input.TouchEventArgs> onLostTouchCapture = this.OnLostTouchCapture;
                observer.Enter(typeof(System.Windows.UIElement), onLostTouchCapture, e);
            }
            FakesDelegates.Action<System.Windows.Input.TouchEventArgs> onLostTouchCaptureTouchEventArgs = this.OnLostTouchCaptureTouchEventArgs;
            if (onLostTouchCaptureTouchEventArgs!=null)
            {
                onLostTouchCaptureTouchEventArgs(e);
                return;
            }
            if (CallBase)
            {
                base.OnLostTouchCapture(e);
                return;
            }
            // Reached only with no touch-capture-lost delegate and CallBase false; the behavior
            // decides what an unstubbed call does.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            stubBehavior.VoidResult(this, "OnLostTouchCapture");
        }
    }
}
