/*
 * Overrides a set of WPF stylus, touch, text-input, drag, cursor, render, style and window-state
 * hooks of MainWindow so that a Microsoft Fakes stub can replace, watch or pass through each one
 * during a test. Every override follows the same path. It first reports the call to the instance
 * observer if one is attached. It then runs the matching public delegate field if a test has
 * assigned one, otherwise calls the inherited implementation when ___callBase is set, and only if
 * neither applies hands the call to the instance behavior by method name. Each delegate field is
 * named after its method followed by its parameter types, so OnStyleChanged with two Style
 * arguments is served by OnStyleChangedStyleStyle. A test sets these fields, ___callBase and the
 * observer or behavior before the window raises the hooks, because each call reads them at the
 * moment it runs.
 */
namespace DrariZo.Windows.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    public partial class StubMainWindow : DrariZo.Windows.MainWindow, IStub<DrariZo.Windows.MainWindow>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>Sets the stub of OnPreviewStylusOutOfRange</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusOutOfRangeStylusEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusSystemGesture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> OnPreviewStylusSystemGestureStylusSystemGestureEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusUpStylusEventArgs;

        /// <summary>Sets the stub of OnPreviewTextInput</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> OnPreviewTextInputTextCompositionEventArgs;

        /// <summary>Sets the stub of OnPreviewTouchDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchDownTouchEventArgs;

        /// <summary>Sets the stub of OnPreviewTouchMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchMoveTouchEventArgs;

        /// <summary>Sets the stub of OnPreviewTouchUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnPreviewTouchUpTouchEventArgs;

        /// <summary>Sets the stub of OnPropertyChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;

        /// <summary>Sets the stub of OnQueryContinueDrag</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> OnQueryContinueDragQueryContinueDragEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusInAirMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusInAirMoveStylusEventArgs;

        /// <summary>Sets the stub of OnQueryCursor</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> OnQueryCursorQueryCursorEventArgs;

        /// <summary>Sets the stub of OnRender</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext> OnRenderDrawingContext;

        /// <summary>Sets the stub of OnRenderSizeChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo> OnRenderSizeChangedSizeChangedInfo;

        /// <summary>Sets the stub of OnSourceInitialized</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnSourceInitializedEventArgs;

        /// <summary>Sets the stub of OnStateChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnStateChangedEventArgs;

        /// <summary>Sets the stub of OnStyleChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Style, System.Windows.Style> OnStyleChangedStyleStyle;

        /// <summary>Sets the stub of OnStylusButtonDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnStylusButtonDownStylusButtonEventArgs;

        /// <summary>Sets the stub of OnStylusButtonUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> OnStylusButtonUpStylusButtonEventArgs;

        /// <summary>Sets the stub of OnStylusDown</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> OnStylusDownStylusDownEventArgs;

        /// <summary>Sets the stub of OnStylusEnter</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusEnterStylusEventArgs;

        /// <summary>Sets the stub of OnStylusInAirMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnStylusInAirMoveStylusEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusInRange</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusInRangeStylusEventArgs;

        /// <summary>Sets the stub of OnPreviewStylusMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnPreviewStylusMoveStylusEventArgs;

        /// <summary>
        /// Four steps in a fixed order: observe, then the test delegate, then the base class, then
        /// the behavior. The first of the last three that applies ends the call. For example, with
        /// OnPreviewStylusInAirMoveStylusEventArgs assigned and ___callBase true, the observer
        /// records the call, the delegate runs, and base.OnPreviewStylusInAirMove is never reached.
        /// </summary>
        protected override void OnPreviewStylusInAirMove(System.Windows.Input.StylusEventArgs e)
        {
            // The observer is read once into a local so the null test and the Enter call below use
            // the same reference.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            // With no observer attached, recording is skipped and the rest of the dispatch is
            // unchanged.
            if ((observer != null))
            {
                // The method group conversion makes a delegate bound to this instance and pointing
                // at this override, which gives the observer the identity of the member being
                // called.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnPreviewStylusInAirMove;
                // The report happens before any branch, so the call is recorded whether a test
                // delegate, the base class or the behavior handles it. The argument is passed on
                // unchanged.
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            // A test-assigned delegate takes priority over ___callBase, so setting both still
            // suppresses the inherited code.
            if ((OnPreviewStylusInAirMoveStylusEventArgs != null))
            {
                OnPreviewStylusInAirMoveStylusEventArgs(e);
                // Returning here keeps the base method and the behavior from also running after
                // the test delegate.
                return;
            }
            // This is reached only when no delegate is assigned. It lets the stub act like a real
            // MainWindow for this hook.
            if (___callBase)
            {
                // The inherited implementation receives the same event arguments the stub was
                // given.
                base.OnPreviewStylusInAirMove(e);
                // Without this return, the behavior would also be consulted after the real code
                // had already run.
                return;
            }
            // This is the fallback when no delegate is assigned and ___callBase is false.
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The behavior gets only the stub instance and the method name as a string, not the
            // event arguments. The name is the only thing that tells it which member went
            // unconfigured.
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusInAirMove");
        }
        
        /// <summary>
        /// Uses the same dispatch as OnPreviewStylusInAirMove. With
        /// OnPreviewStylusInRangeStylusEventArgs null and ___callBase false, a call reaches only
        /// the observer, when present, and then InstanceBehavior.
        /// </summary>
        protected override void OnPreviewStylusInRange(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                // The bound delegate refers to this override, not to the test's
                // OnPreviewStylusInRangeStylusEventArgs field, so the observer sees the stub
                // member itself.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnPreviewStylusInRange;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewStylusInRangeStylusEventArgs != null))
            {
                // The test delegate replaces the base call entirely for this hook.
                OnPreviewStylusInRangeStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusInRange(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusInRange");
        }
        
        /// <summary>
        /// For example, if a test assigns OnPreviewStylusMoveStylusEventArgs, each preview stylus
        /// move reports to the observer, runs that delegate and returns. The inherited
        /// OnPreviewStylusMove is not called even if ___callBase is true.
        /// </summary>
        protected override void OnPreviewStylusMove(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnPreviewStylusMove;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewStylusMoveStylusEventArgs != null))
            {
                OnPreviewStylusMoveStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                // This runs only when the delegate field is null and ___callBase is set.
                base.OnPreviewStylusMove(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusMove");
        }
        
        /// <summary>
        /// Uses the same observe, delegate, base, behavior order. The delegate field shares the
        /// StylusEventArgs type with the other plain stylus hooks.
        /// </summary>
        protected override void OnPreviewStylusOutOfRange(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnPreviewStylusOutOfRange;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewStylusOutOfRangeStylusEventArgs != null))
            {
                OnPreviewStylusOutOfRangeStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                // This is the pass-through path when no test delegate is assigned.
                base.OnPreviewStylusOutOfRange(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusOutOfRange");
        }
        
        /// <summary>
        /// The argument type here is StylusSystemGestureEventArgs, so the matching field is an
        /// Action of that type rather than of StylusEventArgs.
        /// </summary>
        protected override void OnPreviewStylusSystemGesture(System.Windows.Input.StylusSystemGestureEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusSystemGestureEventArgs> invokeHandler = this.OnPreviewStylusSystemGesture;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewStylusSystemGestureStylusSystemGestureEventArgs != null))
            {
                // The gesture arguments go to the test delegate exactly as WPF supplied them.
                OnPreviewStylusSystemGestureStylusSystemGestureEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusSystemGesture(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusSystemGesture");
        }
        
        /// <summary>
        /// Dispatches the preview stylus-up hook in the same fixed order as the other stylus
        /// overrides.
        /// </summary>
        protected override void OnPreviewStylusUp(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnPreviewStylusUp;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewStylusUpStylusEventArgs != null))
            {
                OnPreviewStylusUpStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewStylusUp(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // The method name string differs per override, so a behavior can tell this
            // unconfigured call apart from the others.
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewStylusUp");
        }
        
        /// <summary>
        /// Dispatches text composition input. The TextCompositionEventArgs object is handed
        /// unchanged to the observer, the delegate or the base method.
        /// </summary>
        protected override void OnPreviewTextInput(System.Windows.Input.TextCompositionEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TextCompositionEventArgs> invokeHandler = this.OnPreviewTextInput;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewTextInputTextCompositionEventArgs != null))
            {
                // Once the test delegate handles the text input, the inherited OnPreviewTextInput
                // does not run for this call.
                OnPreviewTextInputTextCompositionEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTextInput(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewTextInput");
        }
        
        /// <summary>
        /// The first of three touch overrides. Down, move and up each have their own TouchEventArgs
        /// delegate field, so a test can replace one without affecting the others.
        /// </summary>
        protected override void OnPreviewTouchDown(System.Windows.Input.TouchEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> invokeHandler = this.OnPreviewTouchDown;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewTouchDownTouchEventArgs != null))
            {
                OnPreviewTouchDownTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTouchDown(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewTouchDown");
        }
        
        /// <summary>
        /// Uses the same dispatch as OnPreviewTouchDown. Assigning only
        /// OnPreviewTouchMoveTouchEventArgs leaves down and up on their own paths.
        /// </summary>
        protected override void OnPreviewTouchMove(System.Windows.Input.TouchEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> invokeHandler = this.OnPreviewTouchMove;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewTouchMoveTouchEventArgs != null))
            {
                OnPreviewTouchMoveTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTouchMove(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewTouchMove");
        }
        
        /// <summary>
        /// This completes the touch hooks. With ___callBase true and no delegate, the inherited
        /// touch-up handling runs.
        /// </summary>
        protected override void OnPreviewTouchUp(System.Windows.Input.TouchEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> invokeHandler = this.OnPreviewTouchUp;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnPreviewTouchUpTouchEventArgs != null))
            {
                OnPreviewTouchUpTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPreviewTouchUp(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPreviewTouchUp");
        }
        
        /// <summary>
        /// Unlike the input hooks, the observer here is told the member belongs to FrameworkElement
        /// rather than UIElement.
        /// </summary>
        protected override void OnPropertyChanged(System.Windows.DependencyPropertyChangedEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> invokeHandler = this.OnPropertyChanged;
                observer.Enter(typeof(System.Windows.FrameworkElement), invokeHandler, e);
            }
            if ((OnPropertyChangedDependencyPropertyChangedEventArgs != null))
            {
                // When a test assigns this delegate, base.OnPropertyChanged is skipped, so the
                // inherited reaction to dependency property changes does not happen on this
                // instance.
                OnPropertyChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnPropertyChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnPropertyChanged");
        }
        
        /// <summary>
        /// Dispatches the drag query hook. The QueryContinueDragEventArgs object reaches whichever
        /// handler is chosen unchanged.
        /// </summary>
        protected override void OnQueryContinueDrag(System.Windows.QueryContinueDragEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.QueryContinueDragEventArgs> invokeHandler = this.OnQueryContinueDrag;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnQueryContinueDragQueryContinueDragEventArgs != null))
            {
                OnQueryContinueDragQueryContinueDragEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnQueryContinueDrag(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnQueryContinueDrag");
        }
        
        /// <summary>
        /// Dispatches the cursor query hook in the usual observe, delegate, base, behavior order.
        /// </summary>
        protected override void OnQueryCursor(System.Windows.Input.QueryCursorEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.QueryCursorEventArgs> invokeHandler = this.OnQueryCursor;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnQueryCursorQueryCursorEventArgs != null))
            {
                OnQueryCursorQueryCursorEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnQueryCursor(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnQueryCursor");
        }
        
        /// <summary>
        /// The parameter is named drawingContext rather than e. It goes unchanged to the observer,
        /// the delegate or base.OnRender.
        /// </summary>
        protected override void OnRender(System.Windows.Media.DrawingContext drawingContext)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.DrawingContext> invokeHandler = this.OnRender;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, drawingContext);
            }
            if ((OnRenderDrawingContext != null))
            {
                // When the test delegate handles rendering, base.OnRender is skipped, so anything
                // the inherited code would draw into drawingContext is not drawn.
                OnRenderDrawingContext(drawingContext);
                return;
            }
            if (___callBase)
            {
                base.OnRender(drawingContext);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnRender");
        }
        
        /// <summary>
        /// The observer is given FrameworkElement as the owning type, and the argument is the
        /// SizeChangedInfo named sizeInfo.
        /// </summary>
        protected override void OnRenderSizeChanged(System.Windows.SizeChangedInfo sizeInfo)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.SizeChangedInfo> invokeHandler = this.OnRenderSizeChanged;
                observer.Enter(typeof(System.Windows.FrameworkElement), invokeHandler, sizeInfo);
            }
            if ((OnRenderSizeChangedSizeChangedInfo != null))
            {
                // A test delegate here replaces the inherited reaction to a render size change.
                OnRenderSizeChangedSizeChangedInfo(sizeInfo);
                return;
            }
            if (___callBase)
            {
                base.OnRenderSizeChanged(sizeInfo);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnRenderSizeChanged");
        }
        
        /// <summary>
        /// The observer is given System.Windows.Window as the owning type for this lifecycle hook.
        /// </summary>
        protected override void OnSourceInitialized(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> invokeHandler = this.OnSourceInitialized;
                observer.Enter(typeof(System.Windows.Window), invokeHandler, e);
            }
            if ((OnSourceInitializedEventArgs != null))
            {
                OnSourceInitializedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                // With ___callBase set and no delegate, the inherited source-initialization code
                // runs.
                base.OnSourceInitialized(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnSourceInitialized");
        }
        
        /// <summary>
        /// Also reported to the observer under Window. The plain EventArgs argument is passed
        /// through unchanged.
        /// </summary>
        protected override void OnStateChanged(System.EventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> invokeHandler = this.OnStateChanged;
                observer.Enter(typeof(System.Windows.Window), invokeHandler, e);
            }
            if ((OnStateChangedEventArgs != null))
            {
                OnStateChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStateChanged(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // If neither a delegate nor ___callBase applies, a window state change reaches only
            // the behavior.
            behavior.VoidResult<StubMainWindow>(this, "OnStateChanged");
        }
        
        /// <summary>
        /// This is the only two-argument override here. Its delegate field is an Action of two
        /// Styles, and old and new are passed in that order.
        /// </summary>
        protected override void OnStyleChanged(System.Windows.Style oldStyle, System.Windows.Style newStyle)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Style, System.Windows.Style> invokeHandler = this.OnStyleChanged;
                // The observer receives both styles in the same order as the parameters, after the
                // delegate and FrameworkElement.
                observer.Enter(typeof(System.Windows.FrameworkElement), invokeHandler, oldStyle, newStyle);
            }
            if ((OnStyleChangedStyleStyle != null))
            {
                // The argument order is preserved, so a test delegate's first parameter is the old
                // style and its second is the new one.
                OnStyleChangedStyleStyle(oldStyle, newStyle);
                return;
            }
            if (___callBase)
            {
                base.OnStyleChanged(oldStyle, newStyle);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // As with every override, the behavior call carries no arguments, so neither style
            // reaches it.
            behavior.VoidResult<StubMainWindow>(this, "OnStyleChanged");
        }
        
        /// <summary>
        /// Dispatches stylus button presses. The StylusButtonEventArgs field is separate from the
        /// button-up field.
        /// </summary>
        protected override void OnStylusButtonDown(System.Windows.Input.StylusButtonEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> invokeHandler = this.OnStylusButtonDown;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnStylusButtonDownStylusButtonEventArgs != null))
            {
                OnStylusButtonDownStylusButtonEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusButtonDown(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnStylusButtonDown");
        }
        
        /// <summary>
        /// This pairs with OnStylusButtonDown. Each has its own delegate, so a test can stub one
        /// and let the other reach the base class.
        /// </summary>
        protected override void OnStylusButtonUp(System.Windows.Input.StylusButtonEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusButtonEventArgs> invokeHandler = this.OnStylusButtonUp;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnStylusButtonUpStylusButtonEventArgs != null))
            {
                OnStylusButtonUpStylusButtonEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusButtonUp(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnStylusButtonUp");
        }
        
        /// <summary>
        /// The argument type is StylusDownEventArgs, so the matching field is typed to it rather
        /// than to StylusEventArgs.
        /// </summary>
        protected override void OnStylusDown(System.Windows.Input.StylusDownEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusDownEventArgs> invokeHandler = this.OnStylusDown;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnStylusDownStylusDownEventArgs != null))
            {
                OnStylusDownStylusDownEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusDown(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnStylusDown");
        }
        
        /// <summary>
        /// Dispatches stylus enter using the same four-step order.
        /// </summary>
        protected override void OnStylusEnter(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnStylusEnter;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnStylusEnterStylusEventArgs != null))
            {
                OnStylusEnterStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnStylusEnter(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainWindow>(this, "OnStylusEnter");
        }
        
        /// <summary>
        /// This is the non-preview counterpart of OnPreviewStylusInAirMove. Its field,
        /// OnStylusInAirMoveStylusEventArgs, is set independently, so stubbing the preview hook
        /// does not affect this one.
        /// </summary>
        protected override void OnStylusInAirMove(System.Windows.Input.StylusEventArgs e)
        {
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if ((observer != null))
            {
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> invokeHandler = this.OnStylusInAirMove;
                observer.Enter(typeof(System.Windows.UIElement), invokeHandler, e);
            }
            if ((OnStylusInAirMoveStylusEventArgs != null))
            {
                OnStylusInAirMoveStylusEventArgs(e);
                return;
            }
            if (___callBase)
            {
                // This runs only when OnStylusInAirMoveStylusEventArgs is null and ___callBase is
                // true.
                base.OnStylusInAirMove(e);
                return;
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior = this.InstanceBehavior;
            // This is the last fallback. It reports the member by the name "OnStylusInAirMove",
            // which is distinct from the preview hook's name.
            behavior.VoidResult<StubMainWindow>(this, "OnStylusInAirMove");
        }
    }
}
