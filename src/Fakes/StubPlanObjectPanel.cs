/*
 * Replaces a set of protected PlanObjectPanel input, focus, capture, manipulation and
 * initialization hooks with overrides that a test can steer. Each override follows one fixed
 * order. It first reports the call to the instance observer if one resolves, then runs the
 * matching public delegate field when a test has assigned it. Failing that, it calls the base
 * implementation when CallBase is true, and only as a last resort hands the call to the instance
 * behavior. The three private fields below hold per-instance settings that every override reads,
 * so one CallBase or InstanceBehavior setting affects all twenty-two hooks at once.
 */
using System;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Animation;
using System.Windows.Media.Media3D;
using System.Windows.Media.TextFormatting;
using System.Windows.Threading;
using DrariZo.Windows;
namespace DrariZo.Windows.Fakes
{
	/// <summary>Stub type of <see cref="T:DrariZo.Windows.PlanObjectPanel" /></summary>
	public partial class StubPlanObjectPanel : PlanObjectPanel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PlanObjectPanel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
	{
        /// <summary>Sets the stub of OnInitialized</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> OnInitializedEventArgs;

        /// <summary>Sets the stub of OnIsItemsHostChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool> OnIsItemsHostChangedBooleanBoolean;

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

        /// <summary>Sets the stub of OnManipulationBoundaryFeedback</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;

        /// <summary>Sets the stub of OnManipulationCompleted</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationCompletedEventArgs> OnManipulationCompletedManipulationCompletedEventArgs;

        /// <summary>Sets the stub of OnManipulationDelta</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationDeltaEventArgs> OnManipulationDeltaManipulationDeltaEventArgs;

        /// <summary>Sets the stub of OnGotStylusCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> OnGotStylusCaptureStylusEventArgs;

        /// <summary>Sets the stub of OnGotTouchCapture</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnGotTouchCaptureTouchEventArgs;

        /// <summary>
        /// Per-instance switch that every override reads directly, after the delegate check and
        /// before the behavior fallback. It starts false, so a stub nobody configured never reaches
        /// base class code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds only an explicitly assigned behavior and stays null until InstanceBehavior is set.
        /// The getter resolves a null here to the framework's current behavior instead of returning
        /// null.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Follows the same pattern as the behavior field: it is null until a test assigns an
        /// observer, and it is read only through InstanceObserver, so each override sees the
        /// resolved value.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // Returns the raw field with no fallback, unlike the two properties below, so the
            // value is exactly what was last assigned, false by default.
            get { return ___callBase; }
            // Takes effect on the next hook call. Setting true makes every override without an
            // assigned delegate run the PlanObjectPanel base code, while an assigned delegate
            // still wins over this switch.
            set { ___callBase = value; }
        }

        /// <summary>Gets or sets the instance behavior.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Resolves on each read, so while the field is null, a later change to the framework's
            // current behavior is picked up without touching this stub.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null returns the stub to the shared current behavior rather than removing
            // the fallback.
            set { ___instanceBehavior = value; }
        }

        /// <summary>Gets or sets the instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Resolved per call; each override reads it once at entry, so the observer in effect
            // at that moment receives the Enter notification.
            get { return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver); }
            // Assigning null does not by itself stop recording, because the getter then returns
            // the framework's current observer; the overrides skip notification only when that
            // resolved result is null.
            set { ___instanceObserver = value; }
        }

		/// <summary>
		/// Stylus capture is routed through the stub chain, and the observer is told the call
		/// belongs to UIElement.
		/// </summary>
		protected override void OnGotStylusCapture(System.Windows.Input.StylusEventArgs e) {
			// Read once into a local so the resolving getter runs a single time and the null test
			// and the Enter call use the same object.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				// The delegate is bound to this instance's override, giving the observer a method
				// identity to record alongside the argument; it is created only when an observer
				// exists, so an unobserved call allocates nothing here.
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(OnGotStylusCapture);
				// Notification happens before any branch below, so the observer sees the call even
				// when a test delegate or the base method then handles it.
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			// Copying the field to a local means a test clearing the field from another thread
			// between the check and the call cannot cause a null invocation.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> handler = OnGotStylusCaptureStylusEventArgs;
			if(handler != null)
			{
				// The test delegate fully replaces the hook; the early return below means neither
				// base code nor behavior runs, even with CallBase set.
				handler(e);
				return;
			}
			// Reached only when no delegate is assigned. For example, with CallBase true and no
			// delegate, a stylus capture runs PlanObjectPanel's own handling and stops.
			if (___callBase) {
				base.OnGotStylusCapture(e);
				return;
			}
			// The behavior getter is evaluated only on this last path, so a configured behavior is
			// never consulted when a delegate or CallBase handles the call.
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			// Only the hook name is passed, not the event arguments, so a behavior cannot inspect
			// e; whether the call is ignored, recorded or rejected is up to that behavior.
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnGotStylusCapture");
		}

		/// <summary>
		/// Touch capture follows the same order as stylus capture: an observer notice tagged with
		/// UIElement, then the touch delegate, then base when CallBase is set, else the behavior.
		/// </summary>
		protected override void OnGotTouchCapture(System.Windows.Input.TouchEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(OnGotTouchCapture);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			// Assigning the touch delegate is enough to intercept every touch capture on this
			// instance; no other switch needs to be set.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> handler = OnGotTouchCaptureTouchEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnGotTouchCapture(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			// Without a delegate or CallBase, the touch capture never reaches PlanObjectPanel, so
			// whatever the base class would do on capture does not happen.
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnGotTouchCapture");
		}

		/// <summary>
		/// Initialization differs from the input hooks only in its observer tag, FrameworkElement,
		/// the type this hook is reported against.
		/// </summary>
		protected override void OnInitialized(System.EventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs>(OnInitialized);
				instanceObserver.Enter(typeof(FrameworkElement), observedMethod, e);
			}
			// A delegate here replaces initialization handling completely. CallBase is skipped
			// whenever this field is set, so the base implementation cannot be chained after it
			// this way.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.EventArgs> handler = OnInitializedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				// This is the only path that lets PlanObjectPanel and its bases perform their own
				// initialization work for this instance.
				base.OnInitialized(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnInitialized");
		}

		/// <summary>
		/// The only hook here with two arguments; both flags are forwarded unchanged at every
		/// stage, and the observer tag is Panel.
		/// </summary>
		protected override void OnIsItemsHostChanged(bool oldIsItemsHost, bool newIsItemsHost) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool>(OnIsItemsHostChanged);
				// Both flags are given in declaration order, so an observer records oldIsItemsHost
				// first, for example false then true when the panel becomes an items host.
				instanceObserver.Enter(typeof(Panel), observedMethod, oldIsItemsHost, newIsItemsHost);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean, System.Boolean> handler = OnIsItemsHostChangedBooleanBoolean;
			if(handler != null)
			{
				// The delegate receives the old value, then the new one, matching the override's
				// parameters; a lambda that swaps them would invert the test's view of the change.
				handler(oldIsItemsHost, newIsItemsHost);
				return;
			}
			if (___callBase) {
				base.OnIsItemsHostChanged(oldIsItemsHost, newIsItemsHost);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			// As with the other hooks, neither flag reaches the behavior, only the hook name.
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsItemsHostChanged");
		}

		/// <summary>
		/// Keyboard focus moving into or out of the panel's subtree; e is handed unchanged to
		/// whichever stage handles the call, with a UIElement observer tag.
		/// </summary>
		protected override void OnIsKeyboardFocusWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsKeyboardFocusWithinChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			// Assigning this delegate lets a test watch focus-within transitions without also
			// running the base focus logic.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsKeyboardFocusWithinChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsKeyboardFocusWithinChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsKeyboardFocusWithinChanged");
		}

		/// <summary>
		/// Same chain as the focus-within hook, with its own delegate field, so the two focus hooks
		/// can be stubbed independently.
		/// </summary>
		protected override void OnIsKeyboardFocusedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsKeyboardFocusedChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsKeyboardFocusedChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsKeyboardFocusedChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsKeyboardFocusedChanged");
		}

		/// <summary>
		/// Mouse capture within the subtree uses the shared chain, tagged UIElement for the
		/// observer.
		/// </summary>
		protected override void OnIsMouseCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsMouseCaptureWithinChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsMouseCaptureWithinChangedDependencyPropertyChangedEventArgs;
			// When both this delegate and CallBase are set, only the delegate runs; setting the
			// field back to null restores the CallBase path on the next call.
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsMouseCaptureWithinChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsMouseCaptureWithinChanged");
		}

		/// <summary>
		/// The mouse-captured change follows the shared order, and e is handed on untouched at each
		/// stage.
		/// </summary>
		protected override void OnIsMouseCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsMouseCapturedChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsMouseCapturedChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsMouseCapturedChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			// With nothing configured, whether this call passes silently or fails depends solely
			// on the resolved behavior.
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsMouseCapturedChanged");
		}

		/// <summary>
		/// Observer, delegate, base and behavior run in that order. Each later stage is skipped
		/// once an earlier one handles the call, except the observer, which never ends the chain.
		/// </summary>
		protected override void OnIsMouseDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsMouseDirectlyOverChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsMouseDirectlyOverChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsMouseDirectlyOverChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsMouseDirectlyOverChanged");
		}

		/// <summary>
		/// Stylus capture within the subtree, handled by the same four-stage order as its mouse
		/// counterpart.
		/// </summary>
		protected override void OnIsStylusCaptureWithinChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsStylusCaptureWithinChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsStylusCaptureWithinChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsStylusCaptureWithinChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsStylusCaptureWithinChanged");
		}

		/// <summary>
		/// Stylus-captured change; its delegate field is separate from the capture-within one
		/// above.
		/// </summary>
		protected override void OnIsStylusCapturedChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsStylusCapturedChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsStylusCapturedChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsStylusCapturedChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsStylusCapturedChanged");
		}

		/// <summary>
		/// Stylus directly-over change; the last of the dependency-property change hooks, all
		/// tagged UIElement.
		/// </summary>
		protected override void OnIsStylusDirectlyOverChanged(System.Windows.DependencyPropertyChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs>(OnIsStylusDirectlyOverChanged);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyPropertyChangedEventArgs> handler = OnIsStylusDirectlyOverChangedDependencyPropertyChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnIsStylusDirectlyOverChanged(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnIsStylusDirectlyOverChanged");
		}

		/// <summary>
		/// Key presses reach this override. For example, a delegate that increments a counter
		/// leaves it at 1 after one key press, and base.OnKeyDown never runs, even with CallBase
		/// true.
		/// </summary>
		protected override void OnKeyDown(System.Windows.Input.KeyEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(OnKeyDown);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			// Only this field intercepts key presses; it is distinct from the key-release field
			// below.
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> handler = OnKeyDownKeyEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnKeyDown(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnKeyDown");
		}

		/// <summary>
		/// Key release mirrors OnKeyDown with its own delegate field, so stubbing one does not
		/// affect the other.
		/// </summary>
		protected override void OnKeyUp(System.Windows.Input.KeyEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs>(OnKeyUp);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyEventArgs> handler = OnKeyUpKeyEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnKeyUp(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnKeyUp");
		}

		/// <summary>
		/// Loss of logical focus. Since base is not called when a delegate is assigned, that
		/// delegate can set e.Handled itself if a test needs it.
		/// </summary>
		protected override void OnLostFocus(System.Windows.RoutedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs>(OnLostFocus);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.RoutedEventArgs> handler = OnLostFocusRoutedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnLostFocus(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnLostFocus");
		}

		/// <summary>
		/// Keyboard focus loss, separate from OnLostFocus above; each has its own delegate, so
		/// either can be stubbed alone.
		/// </summary>
		protected override void OnLostKeyboardFocus(System.Windows.Input.KeyboardFocusChangedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs>(OnLostKeyboardFocus);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.KeyboardFocusChangedEventArgs> handler = OnLostKeyboardFocusKeyboardFocusChangedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnLostKeyboardFocus(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnLostKeyboardFocus");
		}

		/// <summary>
		/// Loss of mouse capture; no got-mouse-capture override appears here, so only this side of
		/// mouse capture is intercepted by a delegate.
		/// </summary>
		protected override void OnLostMouseCapture(System.Windows.Input.MouseEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs>(OnLostMouseCapture);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.MouseEventArgs> handler = OnLostMouseCaptureMouseEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnLostMouseCapture(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnLostMouseCapture");
		}

		/// <summary>
		/// Lost stylus capture uses a different field from OnGotStylusCapture, so a test can stub
		/// just one side of the capture pair.
		/// </summary>
		protected override void OnLostStylusCapture(System.Windows.Input.StylusEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs>(OnLostStylusCapture);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.StylusEventArgs> handler = OnLostStylusCaptureStylusEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnLostStylusCapture(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnLostStylusCapture");
		}

		/// <summary>
		/// Lost touch capture pairs with OnGotTouchCapture in the same way, each side configured
		/// separately.
		/// </summary>
		protected override void OnLostTouchCapture(System.Windows.Input.TouchEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs>(OnLostTouchCapture);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> handler = OnLostTouchCaptureTouchEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnLostTouchCapture(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnLostTouchCapture");
		}

		/// <summary>
		/// Manipulation boundary feedback, routed through the same chain and reported against
		/// UIElement.
		/// </summary>
		protected override void OnManipulationBoundaryFeedback(System.Windows.Input.ManipulationBoundaryFeedbackEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs>(OnManipulationBoundaryFeedback);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationBoundaryFeedbackEventArgs> handler = OnManipulationBoundaryFeedbackManipulationBoundaryFeedbackEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnManipulationBoundaryFeedback(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnManipulationBoundaryFeedback");
		}

		/// <summary>
		/// Manipulation completion; a delegate assigned here sees the final event arguments, and
		/// base handling is skipped.
		/// </summary>
		protected override void OnManipulationCompleted(System.Windows.Input.ManipulationCompletedEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationCompletedEventArgs>(OnManipulationCompleted);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationCompletedEventArgs> handler = OnManipulationCompletedManipulationCompletedEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnManipulationCompleted(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnManipulationCompleted");
		}

		/// <summary>
		/// Manipulation delta; each call, however frequent, produces its own Enter notification
		/// before the delegate, base or behavior stage runs.
		/// </summary>
		protected override void OnManipulationDelta(System.Windows.Input.ManipulationDeltaEventArgs e) {
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver instanceObserver = this.InstanceObserver;
			if ((object)instanceObserver != null) {
				System.Delegate observedMethod;
				observedMethod = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationDeltaEventArgs>(OnManipulationDelta);
				instanceObserver.Enter(typeof(UIElement), observedMethod, e);
			}
			Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.ManipulationDeltaEventArgs> handler = OnManipulationDeltaManipulationDeltaEventArgs;
			if(handler != null)
			{
				handler(e);
				return;
			}
			if (___callBase) {
				base.OnManipulationDelta(e);
				return;
			}
			Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
			// Reaching this line means no delegate was assigned and CallBase is false, so the
			// delta goes only to the behavior, identified by the name "OnManipulationDelta".
			instanceBehavior.VoidResult<StubPlanObjectPanel>(this, "OnManipulationDelta");
		}
	}
}
