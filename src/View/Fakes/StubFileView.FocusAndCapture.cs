/*
 * Overrides the focus, keyboard, capture, drag-feedback and initialization hooks of FileView so
 * that a test can replace, observe or pass through each one. All 22 overrides run the same steps
 * in the same order. First, if InstanceObserver is set, it is told of the call with a framework
 * type, a delegate bound back to the override, and the event args. Next, the matching public
 * delegate field runs if it is assigned; each field is named after its method plus its argument
 * type. Otherwise ___callBase selects the real base method, and if that is false, InstanceBehavior
 * handles the call through VoidResult.
 */
using System;
using System.Windows;

namespace DrariZo.Windows.View.Fakes {
    /// <summary>
    /// Stub for the View class <see cref="FileView" />.
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(FileView))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of FileView")]
    public partial class StubFileView : DrariZo.Windows.View.FileView, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<FileView>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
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

        /// <summary>Sets the stub of OnGiveFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> OnGiveFeedbackGiveFeedbackEventArgs;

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

        /// <summary>Sets the stub of OnGotKeyboardFocus</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> OnGotKeyboardFocusKeyboardFocusChangedEventArgs;

        /// <summary>
        /// Reached when WPF asks this element for drag cursor feedback. Example: with
        /// OnGiveFeedbackGiveFeedbackEventArgs set to args =&gt; args.UseDefaultCursors = false,
        /// the stub changes the args object that the drag operation reads, and the inherited
        /// OnGiveFeedback does not run for that call.
        /// </summary>
        protected override void OnGiveFeedback(System.Windows.GiveFeedbackEventArgs e) {
            // The observer check comes before any dispatch, so a call is recorded even when the
            // handler or behavior that runs next throws.
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs>(OnGiveFeedback);
                // The first argument names UIElement for this hook; the observer gets it together
                // with a delegate bound to this override and the same args instance the handler
                // will see.
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            // Copying the field into a local means the null test and the invocation use one
            // delegate, even if a test reassigns the field between them.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.GiveFeedbackEventArgs> handlerDelegate = this.OnGiveFeedbackGiveFeedbackEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnGiveFeedback(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The literal is the member name given to the behavior, which alone decides what
                // an unconfigured call does.
                stubBehavior.VoidResult<StubFileView>(this, "OnGiveFeedback");
            }
        }
        /// <summary>
        /// Got-focus hook. Its observer entry names FrameworkElement, while OnLostFocus further
        /// down names UIElement; a test that filters recorded calls by that type must expect both.
        /// </summary>
        protected override void OnGotFocus(System.Windows.RoutedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs>(OnGotFocus);
                this.InstanceObserver.Enter(typeof(System.Windows.FrameworkElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> handlerDelegate = this.OnGotFocusRoutedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // base.OnGotFocus binds to the nearest override above StubFileView, so FileView's
                // own version runs if it has one, otherwise the framework's.
                base.OnGotFocus(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // With no handler and ___callBase false, this string is the only trace of which
                // hook reached the behavior.
                stubBehavior.VoidResult<StubFileView>(this, "OnGotFocus");
            }
        }
        /// <summary>
        /// Example: setting OnGotKeyboardFocusKeyboardFocusChangedEventArgs to args =&gt; last =
        /// args.NewFocus records the element that gained keyboard focus; the inherited
        /// OnGotKeyboardFocus is skipped for that call.
        /// </summary>
        protected override void OnGotKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(OnGotKeyboardFocus);
                // The observer delegate is built anew on every call, from the method group of this
                // override rather than from the public field.
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> handlerDelegate = this.OnGotKeyboardFocusKeyboardFocusChangedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // This branch runs only when OnGotKeyboardFocusKeyboardFocusChangedEventArgs is
                // null and ___callBase is true.
                base.OnGotKeyboardFocus(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnGotKeyboardFocus");
            }
        }
        /// <summary>
        /// Trace: with an observer attached, no handler and ___callBase true, one capture gives one
        /// Enter followed by base.OnGotMouseCapture. With ___callBase false, VoidResult runs in
        /// place of the base call, still after Enter.
        /// </summary>
        protected override void OnGotMouseCapture(System.Windows.Input.MouseEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(OnGotMouseCapture);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            // Assigning this field before capture starts is what lets a test intercept it;
            // assigning it later only affects later captures.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> handlerDelegate = this.OnGotMouseCaptureMouseEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnGotMouseCapture(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The behavior receives this stub instance and the literal method name; nothing
                // about the args is passed to it.
                stubBehavior.VoidResult<StubFileView>(this, "OnGotMouseCapture");
            }
        }
        /// <summary>
        /// Stylus capture hook, separate from OnLostStylusCapture: setting only
        /// OnGotStylusCaptureStylusEventArgs leaves the lost-capture hook on the ___callBase or
        /// behavior path.
        /// </summary>
        protected override void OnGotStylusCapture(System.Windows.Input.StylusEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(OnGotStylusCapture);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> handlerDelegate = this.OnGotStylusCaptureStylusEventArgs;
            // A handler replaces the base call completely, so any inherited handling of stylus
            // capture happens only if ___callBase is true and no handler is assigned.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnGotStylusCapture(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnGotStylusCapture");
            }
        }
        /// <summary>
        /// Touch capture hook. The observer sees the same TouchEventArgs object as the handler, so
        /// changes the handler makes after Enter returns are visible through that reference.
        /// </summary>
        protected override void OnGotTouchCapture(System.Windows.Input.TouchEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(OnGotTouchCapture);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> handlerDelegate = this.OnGotTouchCaptureTouchEventArgs;
            // Example: OnGotTouchCaptureTouchEventArgs = args => count++ makes each touch capture
            // increment count once, whatever ___callBase holds.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnGotTouchCapture(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnGotTouchCapture");
            }
        }
        /// <summary>
        /// If this runs while the object is still being constructed, no test can have assigned
        /// OnInitializedEventArgs yet, so the ___callBase or behavior branch decides that first
        /// call.
        /// </summary>
        protected override void OnInitialized(System.EventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(OnInitialized);
                // Like OnGotFocus, this hook reports FrameworkElement as the type to the observer.
                this.InstanceObserver.Enter(typeof(System.Windows.FrameworkElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handlerDelegate = this.OnInitializedEventArgs;
            if (handlerDelegate != null) {
                // When the handler runs, FrameworkElement.OnInitialized is skipped, and so is the
                // Initialized event it raises.
                handlerDelegate(e);
            } else if (this.___callBase) {
                // This is the only path that reaches FrameworkElement.OnInitialized and so raises
                // the Initialized event for this view.
                base.OnInitialized(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnInitialized");
            }
        }
        /// <summary>
        /// DependencyPropertyChangedEventArgs is a struct, so the observer and the handler each get
        /// a copy; neither can change the value the caller holds.
        /// </summary>
        protected override void OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsKeyboardFocusWithinChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
            // Example: a handler args => seen.Add((bool)args.NewValue) records true when focus
            // moves into this view or its descendants and false when it leaves, and the base
            // method is bypassed.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnIsKeyboardFocusWithinChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // With no handler and ___callBase false, focus-within changes reach only the
                // behavior, under this name.
                stubBehavior.VoidResult<StubFileView>(this, "OnIsKeyboardFocusWithinChanged");
            }
        }
        /// <summary>
        /// Sister hook of OnIsKeyboardFocusWithinChanged: this one concerns focus on the element
        /// itself, and each hook has its own field, so intercepting one leaves the other untouched.
        /// </summary>
        protected override void OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsKeyboardFocusedChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
            // Reading the local rather than the field again means a handler that clears its own
            // field still completes this call.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // Reached only with no handler and ___callBase true; the args copy is passed on
                // unchanged.
                base.OnIsKeyboardFocusedChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnIsKeyboardFocusedChanged");
            }
        }
        /// <summary>
        /// Mouse-capture-within hook. Because the args are passed by value, a test reads OldValue
        /// and NewValue in the handler but cannot change what later code sees.
        /// </summary>
        protected override void OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsMouseCaptureWithinChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // The handler and base call are exclusive alternatives; at most one of them, or the
            // behavior, runs per call.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnIsMouseCaptureWithinChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnIsMouseCaptureWithinChanged");
            }
        }
        /// <summary>
        /// Hook for when this element itself gains or loses mouse capture. It pairs with
        /// OnGotMouseCapture and OnLostMouseCapture but uses its own field and name string.
        /// </summary>
        protected override void OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsMouseCapturedChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // With ___callBase true the inherited change handling runs; with it false and no
                // handler, none of it does.
                base.OnIsMouseCapturedChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnIsMouseCapturedChanged");
            }
        }
        /// <summary>
        /// Example: setting OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs to args
        /// =&gt; hover = (bool)args.NewValue tracks whether the pointer is directly over this
        /// element without running the inherited handler.
        /// </summary>
        protected override void OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsMouseDirectlyOverChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnIsMouseDirectlyOverChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // Each hover change without a handler and with ___callBase false is passed to the
                // behavior under this name.
                stubBehavior.VoidResult<StubFileView>(this, "OnIsMouseDirectlyOverChanged");
            }
        }
        /// <summary>
        /// Stylus counterpart of OnIsMouseCaptureWithinChanged; the observer type, the struct args
        /// and the dispatch order are the same as in the mouse version.
        /// </summary>
        protected override void OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsStylusCaptureWithinChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
            // Leaving this field null hands the decision to ___callBase, so stubbing only some
            // stylus hooks mixes real and stubbed handling on one instance.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnIsStylusCaptureWithinChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnIsStylusCaptureWithinChanged");
            }
        }
        /// <summary>
        /// Hook for changes in stylus capture on this element itself, separate from the
        /// capture-within hook above.
        /// </summary>
        protected override void OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsStylusCapturedChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnIsStylusCapturedChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The name string must match the overridden member so the behavior can tell which
                // of the many stylus hooks fired.
                stubBehavior.VoidResult<StubFileView>(this, "OnIsStylusCapturedChanged");
            }
        }
        /// <summary>
        /// Stylus hover hook. It follows the same dispatch as OnIsMouseDirectlyOverChanged, but it
        /// has a field of its own.
        /// </summary>
        protected override void OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsStylusDirectlyOverChanged);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handlerDelegate = this.OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnIsStylusDirectlyOverChanged(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnIsStylusDirectlyOverChanged");
            }
        }
        /// <summary>
        /// KeyEventArgs is a class, so a handler that sets e.Handled = true changes the same object
        /// the caller keeps routing. Example: args =&gt; args.Handled = true marks every key-down
        /// that reaches this stub as handled.
        /// </summary>
        protected override void OnKeyDown(System.Windows.Input.KeyEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(OnKeyDown);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> handlerDelegate = this.OnKeyDownKeyEventArgs;
            // When the handler is set, FileView's own key-down logic, if any, is skipped; a test
            // that needs both must set ___callBase and leave this field null.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnKeyDown(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnKeyDown");
            }
        }
        /// <summary>
        /// Key-up hook, separate from OnKeyDown: a test that stubs only key-down still gets base or
        /// behavior handling on key-up.
        /// </summary>
        protected override void OnKeyUp(System.Windows.Input.KeyEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(OnKeyUp);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> handlerDelegate = this.OnKeyUpKeyEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // Reached only when OnKeyUpKeyEventArgs is null and ___callBase is true.
                base.OnKeyUp(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnKeyUp");
            }
        }
        /// <summary>
        /// Lost-focus hook. Unlike OnGotFocus, it reports UIElement to the observer, so the
        /// declaring types of a matching got/lost pair differ.
        /// </summary>
        protected override void OnLostFocus(System.Windows.RoutedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs>(OnLostFocus);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> handlerDelegate = this.OnLostFocusRoutedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // With ___callBase true and no handler, the inherited lost-focus handling runs as
                // in a real view.
                base.OnLostFocus(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnLostFocus");
            }
        }
        /// <summary>
        /// Example: OnLostKeyboardFocusKeyboardFocusChangedEventArgs = args =&gt; prev =
        /// args.OldFocus captures the element losing focus. Paired with the got-focus handler, this
        /// lets a test follow a focus change from both sides.
        /// </summary>
        protected override void OnLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(OnLostKeyboardFocus);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> handlerDelegate = this.OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                // The inherited lost-keyboard-focus method runs only on this branch.
                base.OnLostKeyboardFocus(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnLostKeyboardFocus");
            }
        }
        /// <summary>
        /// Lost-mouse-capture hook. Trace: with no observer, no handler and ___callBase false, the
        /// only effect is VoidResult with the name OnLostMouseCapture.
        /// </summary>
        protected override void OnLostMouseCapture(System.Windows.Input.MouseEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(OnLostMouseCapture);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> handlerDelegate = this.OnLostMouseCaptureMouseEventArgs;
            // A handler set here is the whole effect of the call apart from the observer; the base
            // method is not called on this branch.
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnLostMouseCapture(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnLostMouseCapture");
            }
        }
        /// <summary>
        /// Lost-stylus-capture hook; it dispatches like OnGotStylusCapture but through its own
        /// field and name.
        /// </summary>
        protected override void OnLostStylusCapture(System.Windows.Input.StylusEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(OnLostStylusCapture);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> handlerDelegate = this.OnLostStylusCaptureStylusEventArgs;
            if (handlerDelegate != null) {
                handlerDelegate(e);
            } else if (this.___callBase) {
                base.OnLostStylusCapture(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // The stub instance and this name let the behavior tell lost-stylus calls apart
                // from the matching got-stylus calls.
                stubBehavior.VoidResult<StubFileView>(this, "OnLostStylusCapture");
            }
        }
        /// <summary>
        /// Lost-touch-capture hook, the last of the got/lost capture pairs; each of the three input
        /// kinds has independent got and lost fields.
        /// </summary>
        protected override void OnLostTouchCapture(System.Windows.Input.TouchEventArgs e) {
            if (this.InstanceObserver != null) {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> observerDelegate = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(OnLostTouchCapture);
                this.InstanceObserver.Enter(typeof(System.Windows.UIElement), observerDelegate, e);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> handlerDelegate = this.OnLostTouchCaptureTouchEventArgs;
            if (handlerDelegate != null) {
                // The handler gets the live TouchEventArgs; whatever it records, the base method
                // is skipped on this path.
                handlerDelegate(e);
            } else if (this.___callBase) {
                // Only with OnLostTouchCaptureTouchEventArgs null and ___callBase true does the
                // inherited touch-capture handling run.
                base.OnLostTouchCapture(e);
            } else {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                stubBehavior.VoidResult<StubFileView>(this, "OnLostTouchCapture");
            }
        }
    }
}
