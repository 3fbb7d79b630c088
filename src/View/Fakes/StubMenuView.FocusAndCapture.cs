/*
 * Lets a test replace, observe or pass through the focus, capture, keyboard, drag-feedback and
 * initialization callbacks that MenuView inherits from WPF's UIElement and FrameworkElement. Every
 * override here follows the same fixed order. First it reports the call to InstanceObserver, when
 * one is set. Next it runs the matching public delegate field if a test has assigned it, and then
 * stops. Otherwise it calls the base implementation when ___callBase is true, or passes the call
 * by name to InstanceBehavior. The observer, the hook fields and the flag are read fresh on each
 * call, so changing them mid-test affects the next callback only.
 */
using System;
using System.Windows;
using System.Windows.Input;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DrariZo.Windows.View.Fakes
{
    public partial class StubMenuView : MenuView, IStub<MenuView>, IStubObservable, IPartialStub
    {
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

        /// <summary>Sets the stub of OnIsKeyboardFocusedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseCaptureWithinChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnIsMouseCapturedChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs> OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnGiveFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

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

        /// <summary>Sets the stub of OnLostFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RoutedEventArgs> OnLostFocusRoutedEventArgs;

        /// <summary>Sets the stub of OnLostKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyboardFocusChangedEventArgs> OnLostKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>Sets the stub of OnLostMouseCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs> OnLostMouseCaptureMouseEventArgs;

        /// <summary>Sets the stub of OnLostStylusCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs> OnLostStylusCaptureStylusEventArgs;

        /// <summary>Sets the stub of OnLostTouchCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs> OnLostTouchCaptureTouchEventArgs;

        /// <summary>Sets the stub of OnGotFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RoutedEventArgs> OnGotFocusRoutedEventArgs;

        /// <summary>
        /// Drag-and-drop feedback callback. The same GiveFeedbackEventArgs object goes to the
        /// observer and the hook, so a hook can set e.UseDefaultCursors or e.Handled itself.
        /// </summary>
        protected override void OnGiveFeedback(GiveFeedbackEventArgs e)
        {
            // The observer is read once into a local, so the null test and the Enter call see the
            // same object even if the property changes in between.
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                // The delegate is built from this override's method group, which dispatches
                // virtually. Invoking it later runs this override (or a further one), not
                // MenuView's implementation.
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<GiveFeedbackEventArgs>(OnGiveFeedback);
                // UIElement is passed with the delegate and the arguments, so the call is recorded
                // under that class name.
                observer.Enter(typeof(UIElement), del, e);
            }
            // Copying the field to a local before the null check means a concurrent reset of the
            // field cannot turn the call into a null dereference.
            var hook = OnGiveFeedbackGiveFeedbackEventArgs;
            if (null != hook)
            {
                hook(e);
                // Returning here makes a hook a full replacement: neither the base implementation
                // nor InstanceBehavior runs. Any WPF handling the test still wants must happen
                // inside the hook.
                return;
            }
            // With no hook set, ___callBase picks the fallback: true keeps MenuView's real
            // behavior, and false routes the call to the behavior object.
            if ((___callBase))
            {
                base.OnGiveFeedback(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                // VoidResult receives the stub and the literal method name. What happens next,
                // such as nothing or an exception, depends on the behavior assigned to this
                // instance.
                behavior.VoidResult<StubMenuView>(this, "OnGiveFeedback"); 
            }
        }

        /// <summary>
        /// Recorded under FrameworkElement, while OnLostFocus further down is recorded under
        /// UIElement. A test that filters observed calls by type must use the matching type for
        /// each.
        /// </summary>
        protected override void OnGotFocus(RoutedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RoutedEventArgs>(OnGotFocus);
                observer.Enter(typeof(FrameworkElement), del, e);
            }
            // Example: with ___callBase true and this field null, one call produces one observer
            // entry followed by base.OnGotFocus. Assigning the field afterwards makes the next
            // call skip the base.
            var hook = OnGotFocusRoutedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnGotFocus(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                // A behavior that tells callbacks apart by name sees the string "OnGotFocus" here.
                behavior.VoidResult<StubMenuView>(this, "OnGotFocus"); 
            }
        }

        /// <summary>
        /// Keyboard focus gained. KeyboardFocusChangedEventArgs carries OldFocus and NewFocus, and
        /// both the observer and the hook get the same instance.
        /// </summary>
        protected override void OnGotKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyboardFocusChangedEventArgs>(OnGotKeyboardFocus);
                // Observer entry comes before the hook check, so counts taken from the observer
                // include calls that the hook served.
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                // Reached only when no hook is assigned and ___callBase is true.
                base.OnGotKeyboardFocus(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnGotKeyboardFocus"); 
            }
        }

        /// <summary>
        /// Mouse capture gained. With ___callBase false and no hook, only the observer and the
        /// behavior see the call, so MenuView's own capture handling does not run.
        /// </summary>
        protected override void OnGotMouseCapture(MouseEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs>(OnGotMouseCapture);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnGotMouseCaptureMouseEventArgs;
            if (null != hook)
            {
                // The hook's return ends the method, so it also decides on its own whether
                // e.Handled is set.
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnGotMouseCapture(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnGotMouseCapture"); 
            }
        }

        /// <summary>
        /// Stylus capture gained. OnGotStylusCaptureStylusEventArgs is read on every call, so
        /// swapping it between two captures changes only the second.
        /// </summary>
        protected override void OnGotStylusCapture(StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs>(OnGotStylusCapture);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnGotStylusCaptureStylusEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnGotStylusCapture(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                // The behavior is fetched at the moment of the call rather than cached, so
                // replacing InstanceBehavior takes effect on the next callback.
                behavior.VoidResult<StubMenuView>(this, "OnGotStylusCapture"); 
            }
        }

        /// <summary>
        /// Touch capture gained. The field's type fixes the hook to one TouchEventArgs parameter
        /// and no return value.
        /// </summary>
        protected override void OnGotTouchCapture(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs>(OnGotTouchCapture);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnGotTouchCaptureTouchEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            // Example: hook null and ___callBase false gives Enter (if observed), then VoidResult
            // with "OnGotTouchCapture"; base.OnGotTouchCapture is skipped.
            if ((___callBase))
            {
                base.OnGotTouchCapture(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnGotTouchCapture"); 
            }
        }

        /// <summary>
        /// Initialization callback, taking plain EventArgs and recorded under FrameworkElement. If
        /// it runs during construction, a hook assigned after the constructor returns cannot
        /// intercept that first call.
        /// </summary>
        protected override void OnInitialized(EventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<EventArgs>(OnInitialized);
                observer.Enter(typeof(FrameworkElement), del, e);
            }
            var hook = OnInitializedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                // When this branch is not taken, the chain up to FrameworkElement.OnInitialized,
                // which raises the Initialized event, does not run, so Initialized handlers do not
                // fire.
                base.OnInitialized(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnInitialized"); 
            }
        }

        /// <summary>
        /// Keyboard focus entering or leaving this element or its descendants.
        /// DependencyPropertyChangedEventArgs is a struct, so the observer and the hook each
        /// receive their own copy.
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsKeyboardFocusWithinChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                // e.OldValue and e.NewValue are boxed booleans for this property, so a hook
                // reading them needs a cast such as (bool)e.NewValue.
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsKeyboardFocusWithinChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsKeyboardFocusWithinChanged"); 
            }
        }

        /// <summary>
        /// Concerns focus on the element itself rather than within it. The stub handles both
        /// variants identically, each through its own field.
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsKeyboardFocusedChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsKeyboardFocusedChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsKeyboardFocusedChanged"); 
            }
        }

        /// <summary>
        /// Mouse capture held by this element or a descendant. It is recorded under UIElement like
        /// the other capture callbacks here, so type-based filtering groups them together.
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsMouseCaptureWithinChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsMouseCaptureWithinChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsMouseCaptureWithinChanged"); 
            }
        }

        /// <summary>
        /// Changes of the element's own mouse-captured flag. Assigning a hook that does nothing
        /// silences the callback completely, since it returns before base and behavior.
        /// </summary>
        protected override void OnIsMouseCapturedChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsMouseCapturedChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsMouseCapturedChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsMouseCapturedChanged"); 
            }
        }

        /// <summary>
        /// Directly-over tracking for the mouse. Because the stub passes through only when
        /// ___callBase is true, a test leaving it false can avoid base work on every pointer move.
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsMouseDirectlyOverChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsMouseDirectlyOverChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsMouseDirectlyOverChanged"); 
            }
        }

        /// <summary>
        /// Stylus capture within the element's subtree. It follows the same observer, hook, then
        /// base-or-behavior sequence as the mouse counterpart above.
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsStylusCaptureWithinChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsStylusCaptureWithinChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsStylusCaptureWithinChanged"); 
            }
        }

        /// <summary>
        /// Stylus captured by the element itself. Its hook field is separate from the CaptureWithin
        /// one, so stubbing one leaves the other on its fallback path.
        /// </summary>
        protected override void OnIsStylusCapturedChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsStylusCapturedChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsStylusCapturedChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsStylusCapturedChanged"); 
            }
        }

        /// <summary>
        /// Stylus directly over the element. e.Property identifies which dependency property
        /// changed, should a shared hook be assigned to several of these fields.
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged(DependencyPropertyChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DependencyPropertyChangedEventArgs>(OnIsStylusDirectlyOverChanged);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnIsStylusDirectlyOverChanged(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnIsStylusDirectlyOverChanged"); 
            }
        }

        /// <summary>
        /// Key press. Example: observer set, hook null, ___callBase false gives one Enter call,
        /// then VoidResult with "OnKeyDown"; base.OnKeyDown never runs, so MenuView's key handling
        /// is bypassed.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs>(OnKeyDown);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnKeyDownKeyEventArgs;
            if (null != hook)
            {
                // A hook that wants to stop further routing must set e.Handled itself, because the
                // base is not called after it.
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnKeyDown(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnKeyDown"); 
            }
        }

        /// <summary>
        /// Key release. A test that stubs only OnKeyDownKeyEventArgs still reaches the base or the
        /// behavior here, because each callback checks its own field.
        /// </summary>
        protected override void OnKeyUp(KeyEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyEventArgs>(OnKeyUp);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnKeyUpKeyEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnKeyUp(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnKeyUp"); 
            }
        }

        /// <summary>
        /// Recorded under UIElement, unlike its counterpart OnGotFocus above, which uses
        /// FrameworkElement.
        /// </summary>
        protected override void OnLostFocus(RoutedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<RoutedEventArgs>(OnLostFocus);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnLostFocusRoutedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnLostFocus(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnLostFocus"); 
            }
        }

        /// <summary>
        /// Keyboard focus lost. Paired with OnGotKeyboardFocus, an observer can match gains against
        /// losses because both pass the event arguments through unchanged.
        /// </summary>
        protected override void OnLostKeyboardFocus(KeyboardFocusChangedEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<KeyboardFocusChangedEventArgs>(OnLostKeyboardFocus);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                // Passing to the base keeps any focus bookkeeping MenuView or WPF does on focus
                // loss.
                base.OnLostKeyboardFocus(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnLostKeyboardFocus"); 
            }
        }

        /// <summary>
        /// Mouse capture lost. Together with OnGotMouseCapture, a test can count observer entries
        /// to check that each gain has a matching loss.
        /// </summary>
        protected override void OnLostMouseCapture(MouseEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<MouseEventArgs>(OnLostMouseCapture);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnLostMouseCaptureMouseEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnLostMouseCapture(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnLostMouseCapture"); 
            }
        }

        /// <summary>
        /// Stylus capture lost. The behavior call below uses the generic argument StubMenuView, the
        /// same one used by every callback in this part.
        /// </summary>
        protected override void OnLostStylusCapture(StylusEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<StylusEventArgs>(OnLostStylusCapture);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnLostStylusCaptureStylusEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnLostStylusCapture(e);
            }
            else
            {
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnLostStylusCapture"); 
            }
        }

        /// <summary>
        /// Touch capture lost. As with the rest, the method returns nothing, so a hook can act only
        /// through e or side effects, and VoidResult is the behavior call that matches a void
        /// method.
        /// </summary>
        protected override void OnLostTouchCapture(TouchEventArgs e)
        {
            var observer = this.InstanceObserver;
            if (null != observer)
            {
                var del = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<TouchEventArgs>(OnLostTouchCapture);
                observer.Enter(typeof(UIElement), del, e);
            }
            var hook = OnLostTouchCaptureTouchEventArgs;
            if (null != hook)
            {
                hook(e);
                return;
            }
            if ((___callBase))
            {
                base.OnLostTouchCapture(e);
            }
            else
            {
                // The behavior is read into a local just before use, mirroring the observer and
                // hook reads, so each of the three is resolved once per call.
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuView>(this, "OnLostTouchCapture"); 
            }
        }
    }
}
