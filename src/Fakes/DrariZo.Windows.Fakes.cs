/*
 * Test doubles for three classes: a panel, a style selector and a behavior. Each type derives from
 * its class and overrides its virtual members so a test can watch or replace them. Every override
 * runs the same chain. First the instance observer, if any, is told of the call. Then a public
 * delegate field set by the test runs if it is non-null; otherwise the base member runs when
 * CallBase is on; otherwise the instance behavior produces the outcome. Each call reads those
 * fields afresh, so a test can change them between calls.
 */
namespace DrariZo.Windows.Fakes
{
    #region Components
    
    #region PlanObjectPanel
    /// <summary>Isolation stub type for <see cref="T:DrariZo.Windows.PlanObjectPanel" />.</summary>
    public partial class StubPlanObjectPanel : global::DrariZo.Windows.PlanObjectPanel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.PlanObjectPanel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of OnVisualParentChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyObject> OnVisualParentChangedDependencyObject;

        /// <summary>Sets the stub of ParentLayoutInvalidated</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.UIElement> ParentLayoutInvalidatedUIElement;

        /// <summary>Sets the stub of ShouldSerializeProperty</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;

        /// <summary>Sets the stub of VisualChildrenCount</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> VisualChildrenCountGet;

        /// <summary>Sets the stub of OnTouchMove</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchMoveTouchEventArgs;

        /// <summary>Sets the stub of OnTouchUp</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Input.TouchEventArgs> OnTouchUpTouchEventArgs;

        /// <summary>Sets the stub of OnVisualChildrenChanged</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.DependencyObject, System.Windows.DependencyObject> OnVisualChildrenChangedDependencyObjectDependencyObject;

        #region Methods
        /// <summary>Sets the stub of UIElement.OnTouchMove(TouchEventArgs e)</summary>
        protected override void OnTouchMove(global::System.Windows.Input.TouchEventArgs e)
        {
            // The observer is consulted before anything else, so every call is recorded whether it
            // then goes to the delegate, the base class or the fallback behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.UIElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>)this.OnTouchMove, e);
            // The delegate field is read once into a local, so the null check and the call use the
            // same value even if the public field is reassigned in between.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchMoveTouchEventArgs = OnTouchMoveTouchEventArgs;
            // A set delegate takes precedence over CallBase: if a test sets both
            // OnTouchMoveTouchEventArgs and CallBase, only the delegate runs and UIElement's
            // handler is skipped.
            if (onTouchMoveTouchEventArgs != null)
            {
                onTouchMoveTouchEventArgs(e);
                return;
            }
            // Reached only when no delegate is set; the early returns keep the base handler and
            // the fallback behavior from both running for one call.
            if (___callBase)
            {
                base.OnTouchMove(e);
                return;
            }
            // With neither a delegate nor CallBase, the outcome of the call is left entirely to
            // the instance behavior; nothing is done here after it.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPlanObjectPanel>(
                this, "OnTouchMove");
        }
        
        /// <summary>Sets the stub of UIElement.OnTouchUp(TouchEventArgs e)</summary>
        protected override void OnTouchUp(global::System.Windows.Input.TouchEventArgs e)
        {
            // Same observer, delegate, CallBase, behavior chain as OnTouchMove, keyed to the
            // OnTouchUp field and name.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.UIElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs>)this.OnTouchUp, e);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.TouchEventArgs> onTouchUpTouchEventArgs = OnTouchUpTouchEventArgs;
            if (onTouchUpTouchEventArgs != null)
            {
                onTouchUpTouchEventArgs(e);
                return;
            }
            if (___callBase)
            {
                base.OnTouchUp(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPlanObjectPanel>(
                this, "OnTouchUp");
        }
        
        /// <summary>Sets the stub of Panel.OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)</summary>
        protected override void OnVisualChildrenChanged(global::System.Windows.DependencyObject visualAdded, global::System.Windows.DependencyObject visualRemoved)
        {
            // The observer receives Panel as the declaring type and both arguments, in the same
            // order as the override's parameters.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Controls.Panel), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject>)this.OnVisualChildrenChanged, visualAdded, visualRemoved);
            // Both DependencyObject arguments are passed straight through to the delegate; either
            // may be null when only a child is added or only one is removed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject, global::System.Windows.DependencyObject> onVisualChildrenChangedDependencyObjectDependencyObject = OnVisualChildrenChangedDependencyObjectDependencyObject;
            if (onVisualChildrenChangedDependencyObjectDependencyObject != null)
            {
                onVisualChildrenChangedDependencyObjectDependencyObject(visualAdded, visualRemoved);
                return;
            }
            // With CallBase on, Panel's own handling of the added and removed children runs
            // instead of a test-supplied action.
            if (___callBase)
            {
                base.OnVisualChildrenChanged(visualAdded, visualRemoved);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPlanObjectPanel>(
                this, "OnVisualChildrenChanged");
        }
        
        /// <summary>Sets the stub of FrameworkElement.OnVisualParentChanged(DependencyObject oldParent)</summary>
        protected override void OnVisualParentChanged(global::System.Windows.DependencyObject oldParent)
        {
            // The observer is handed FrameworkElement as the declaring type together with the old
            // parent argument.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.FrameworkElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject>)this.OnVisualParentChanged, oldParent);
            // A set OnVisualParentChangedDependencyObject replaces the override completely; the
            // base handler is not also called.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyObject> onVisualParentChangedDependencyObject = OnVisualParentChangedDependencyObject;
            if (onVisualParentChangedDependencyObject != null)
            {
                onVisualParentChangedDependencyObject(oldParent);
                return;
            }
            if (___callBase)
            {
                base.OnVisualParentChanged(oldParent);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPlanObjectPanel>(
                this, "OnVisualParentChanged");
        }
        
        /// <summary>Sets the stub of FrameworkElement.ParentLayoutInvalidated(UIElement child)</summary>
        protected override void ParentLayoutInvalidated(global::System.Windows.UIElement child)
        {
            // The observer is given FrameworkElement as the declaring type and the child whose
            // layout was invalidated.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.FrameworkElement), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement>)this.ParentLayoutInvalidated, child);
            // When ParentLayoutInvalidatedUIElement is set, the test sees the child argument and
            // FrameworkElement's handling is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.UIElement> parentLayoutInvalidatedUIElement = ParentLayoutInvalidatedUIElement;
            if (parentLayoutInvalidatedUIElement != null)
            {
                parentLayoutInvalidatedUIElement(child);
                return;
            }
            if (___callBase)
            {
                base.ParentLayoutInvalidated(child);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPlanObjectPanel>(
                this, "ParentLayoutInvalidated");
        }
        
        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        protected override bool ShouldSerializeProperty(global::System.Windows.DependencyProperty dp)
        {
            // The bool-returning variant of the chain: each branch returns its value directly, so
            // only one source decides the result.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.DependencyObject), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool>)this.ShouldSerializeProperty, dp);
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> shouldSerializePropertyDependencyProperty = ShouldSerializePropertyDependencyProperty;
            // The test delegate's return value becomes the answer; for example a delegate
            // returning false for every property makes each call report false.
            if (shouldSerializePropertyDependencyProperty != null)
                return shouldSerializePropertyDependencyProperty(dp);
            if (___callBase)
                return base.ShouldSerializeProperty(dp);
            // With no delegate and CallBase off, the bool comes from the behavior's Result call,
            // typed by the stub class and bool.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            return instanceBehavior.Result<global::DrariZo.Windows.Fakes.StubPlanObjectPanel, bool>(
                this, "ShouldSerializeProperty");
        }
        #endregion
    
        #region Properties
        /// <summary>Sets the stub of Panel.VisualChildrenCount()</summary>
        protected override int VisualChildrenCount
        {
            get
            {
                // A property getter has no method group to pass, so StubRuntime.BindProperty
                // builds a Func<int> for Panel's VisualChildrenCount getter to give the observer.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
                if (observer != null)
                    observer.Enter(typeof (global::System.Windows.Controls.Panel), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>), this, typeof (global::System.Windows.Controls.Panel), "VisualChildrenCount", true, typeof (int)));
                // VisualChildrenCountGet lets a test report any child count without adding real
                // children; for example a delegate returning 3 makes this getter return 3.
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> visualChildrenCountGet = VisualChildrenCountGet;
                if (visualChildrenCountGet != null)
                    return visualChildrenCountGet();
                // With CallBase on, Panel's own count is returned.
                if (___callBase)
                    return base.VisualChildrenCount;
                // The name passed is the getter's name, get_VisualChildrenCount, not the property
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
                return instanceBehavior.Result<global::DrariZo.Windows.Fakes.StubPlanObjectPanel, int>(
                    this, "get_VisualChildrenCount");
            }
        }
        #endregion
    }
    #endregion
    #region PlanObjectStyleSelector
    /// <summary>Isolation stub type for <see cref="T:DrariZo.Windows.PlanObjectStyleSelector" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of PlanObjectStyleSelector")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::DrariZo.Windows.PlanObjectStyleSelector))]
    public class StubPlanObjectStyleSelector : global::DrariZo.Windows.PlanObjectStyleSelector, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.PlanObjectStyleSelector>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubPlanObjectStyleSelector" /> class.</summary>
        public StubPlanObjectStyleSelector()
        {
            // InitializeStub has an empty body, so construction sets no defaults: every delegate
            // field starts null and CallBase starts false.
            this.InitializeStub();
        }
        #endregion
    
        #region Fields
        
        /// <summary>Sets the stub of StyleSelector.SelectStyle(object item, DependencyObject container)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.Style> SelectStyleObjectDependencyObject;
        /// <summary>
        /// Read by every override once no delegate is set; false by default, which routes unhandled
        /// calls to the instance behavior.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until a test assigns one; the InstanceBehavior getter then falls back through
        /// StubBehaviors.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Null until a test assigns one; the InstanceObserver getter then falls back through
        /// StubObservers.GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    
        #region Properties
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior.</summary>
        /// <returns>true if the base method should be called; false if the fallback behavior should be called.</returns>
        public bool CallBase
        {
            // Plain wrapper over ___callBase with no side effects; the new value applies from the
            // next call onward.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        private void InitializeStub()
        {
        }
        
        #endregion
        
        #region Methods
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved on each read, so a null field picks up whatever
                // StubBehaviors.GetValueOrCurrent supplies at call time, not at construction.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // Assigning null clears the per-instance behavior and the getter falls back
                // through GetValueOrCurrent again.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // This can still yield null, which is why every override checks the observer for
                // null before calling Enter.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Setting an observer on one instance records calls to that instance only.
                ___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of StyleSelector.SelectStyle(object item, DependencyObject container)</summary>
        public override global::System.Windows.Style SelectStyle(object item, global::System.Windows.DependencyObject container)
        {
            // this is cast to StyleSelector to form the delegate; the method is virtual, so the
            // delegate still dispatches to this override. The declaring type passed is
            // PlanObjectStyleSelector.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::DrariZo.Windows.PlanObjectStyleSelector), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.Style>)((global::System.Windows.Controls.StyleSelector)this).SelectStyle, item, container);
            // A set SelectStyleObjectDependencyObject lets a test return any Style, including
            // null, for a given item and container.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.Style> selectStyleObjectDependencyObject = SelectStyleObjectDependencyObject;
            if (selectStyleObjectDependencyObject != null)
                return selectStyleObjectDependencyObject(item, container);
            // With CallBase on, PlanObjectStyleSelector's own selection decides the style.
            if (___callBase)
                return base.SelectStyle(item, container);
            // The Style returned is whatever the behavior's Result call yields for the stub type
            // and Style.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            return instanceBehavior.Result<global::DrariZo.Windows.Fakes.StubPlanObjectStyleSelector, global::System.Windows.Style>(
                this, "SelectStyle");
        }
        #endregion
    }
    #endregion
    #region PositionBehavior
    /// <summary>Isolation stub type for <see cref="T:DrariZo.Windows.PositionBehavior" />.</summary>
    [global::System.Diagnostics.DebuggerDisplay("Stub of PositionBehavior")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::DrariZo.Windows.PositionBehavior))]
    public class StubPositionBehavior : global::DrariZo.Windows.PositionBehavior, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.PositionBehavior>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubPositionBehavior" /> class.</summary>
        public StubPositionBehavior()
        {
            // InitializeStub does nothing, so a new stub has every delegate field null, CallBase
            // false and no instance behavior or observer of its own.
            this.InitializeStub();
        }
        #endregion
    
        #region Fields
        /// <summary>Sets the stub of Freezable.CloneCore(Freezable sourceFreezable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> CloneCoreFreezable;
        /// <summary>Sets the stub of Freezable.CloneCurrentValueCore(Freezable sourceFreezable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> CloneCurrentValueCoreFreezable;
        
        /// <summary>Sets the stub of Freezable.CreateInstanceCore()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Freezable> CreateInstanceCore01;
        /// <summary>Sets the stub of Freezable.FreezeCore(bool isChecking)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> FreezeCoreBoolean;
        /// <summary>Sets the stub of Freezable.GetAsFrozenCore(Freezable sourceFreezable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> GetAsFrozenCoreFreezable;
        /// <summary>Sets the stub of Freezable.GetCurrentValueAsFrozenCore(Freezable sourceFreezable)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> GetCurrentValueAsFrozenCoreFreezable;
        /// <summary>Sets the stub of Behavior.OnAttached()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAttached01;
        /// <summary>Sets the stub of Freezable.OnChanged()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnChanged01;
        /// <summary>Sets the stub of Behavior.OnDetaching()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnDetaching01;
        /// <summary>Sets the stub of Freezable.OnPropertyChanged(DependencyPropertyChangedEventArgs e)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> OnPropertyChangedDependencyPropertyChangedEventArgs;
        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> ShouldSerializePropertyDependencyProperty;
        /// <summary>
        /// False by default; every override checks it only after finding its delegate field null.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Left null until set; InstanceBehavior then resolves through GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Left null until set; InstanceObserver then resolves through GetValueOrCurrent.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        #endregion
    
        #region Properties
        
        /// <summary>Gets or sets a value that indicates whether the base method should be called instead of the fallback behavior.</summary>
        /// <returns>true if the base method should be called; false if the fallback behavior should be called.</returns>
        public bool CallBase
        {
            // Flipping CallBase affects every override here at once, since each one reads the same
            // field.
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary>Sets the stub of Freezable.CloneCore(Freezable sourceFreezable)</summary>
        protected override void CloneCore(global::System.Windows.Freezable sourceFreezable)
        {
            // The observer receives Freezable as the declaring type and the source object being
            // cloned from.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Freezable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable>)this.CloneCore, sourceFreezable);
            // A set CloneCoreFreezable replaces copying from the source entirely; nothing is
            // copied unless the delegate does it.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> cloneCoreFreezable = CloneCoreFreezable;
            if (cloneCoreFreezable != null)
            {
                cloneCoreFreezable(sourceFreezable);
                return;
            }
            if (___callBase)
            {
                // With CallBase on, Freezable's copy of property values from the source runs.
                base.CloneCore(sourceFreezable);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "CloneCore");
        }
        
        /// <summary>Sets the stub of Freezable.CloneCurrentValueCore(Freezable sourceFreezable)</summary>
        protected override void CloneCurrentValueCore(global::System.Windows.Freezable sourceFreezable)
        {
            // Same chain as CloneCore, for the current-value copy; the observer again receives
            // Freezable.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Freezable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable>)this.CloneCurrentValueCore, sourceFreezable);
            // The delegate gets the same source object the caller passed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> cloneCurrentValueCoreFreezable = CloneCurrentValueCoreFreezable;
            if (cloneCurrentValueCoreFreezable != null)
            {
                cloneCurrentValueCoreFreezable(sourceFreezable);
                return;
            }
            if (___callBase)
            {
                base.CloneCurrentValueCore(sourceFreezable);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "CloneCurrentValueCore");
        }
        #endregion
        
        #region Methods
        
        /// <summary>Sets the stub of Freezable.CreateInstanceCore()</summary>
        protected override global::System.Windows.Freezable CreateInstanceCore()
        {
            // The observer is given Behavior as the declaring type; the method group is this
            // override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Interactivity.Behavior), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Freezable>)this.CreateInstanceCore);
            // If CreateInstanceCore01 is set, whatever it returns is the new instance, so a test
            // can hand back a prepared object.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Freezable> createInstanceCore01 = CreateInstanceCore01;
            if (createInstanceCore01 != null)
                return createInstanceCore01();
            // With CallBase on, the base class creates the instance.
            if (___callBase)
                return base.CreateInstanceCore();
            // Otherwise the Freezable returned is whatever the behavior's Result call yields.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            return instanceBehavior.Result<global::DrariZo.Windows.Fakes.StubPositionBehavior, global::System.Windows.Freezable>(
                this, "CreateInstanceCore");
        }
        
        /// <summary>Sets the stub of Freezable.FreezeCore(bool isChecking)</summary>
        protected override bool FreezeCore(bool isChecking)
        {
            // The observer receives Animatable as the declaring type, while the delegate and
            // fallback are keyed to FreezeCore.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Media.Animation.Animatable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool>)this.FreezeCore, isChecking);
            // FreezeCoreBoolean receives isChecking unchanged, and its result is returned as the
            // answer to whether freezing may proceed.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool, bool> freezeCoreBoolean = FreezeCoreBoolean;
            if (freezeCoreBoolean != null)
                return freezeCoreBoolean(isChecking);
            // With CallBase on, the base class decides whether freezing is possible.
            if (___callBase)
                return base.FreezeCore(isChecking);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            return instanceBehavior.Result<global::DrariZo.Windows.Fakes.StubPositionBehavior, bool>(
                this, "FreezeCore");
        }
        
        /// <summary>Sets the stub of Freezable.GetAsFrozenCore(Freezable sourceFreezable)</summary>
        protected override void GetAsFrozenCore(global::System.Windows.Freezable sourceFreezable)
        {
            // The observer receives Freezable as the declaring type and the source object.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Freezable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable>)this.GetAsFrozenCore, sourceFreezable);
            // When GetAsFrozenCoreFreezable is set, the test decides what is taken from the source
            // and the base copy is skipped.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> getAsFrozenCoreFreezable = GetAsFrozenCoreFreezable;
            if (getAsFrozenCoreFreezable != null)
            {
                getAsFrozenCoreFreezable(sourceFreezable);
                return;
            }
            if (___callBase)
            {
                base.GetAsFrozenCore(sourceFreezable);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "GetAsFrozenCore");
        }
        
        /// <summary>Sets the stub of Freezable.GetCurrentValueAsFrozenCore(Freezable sourceFreezable)</summary>
        protected override void GetCurrentValueAsFrozenCore(global::System.Windows.Freezable sourceFreezable)
        {
            // Same chain as GetAsFrozenCore for the current-value variant.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Freezable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable>)this.GetCurrentValueAsFrozenCore, sourceFreezable);
            // The delegate, when set, stands in for the whole base operation.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Freezable> getCurrentValueAsFrozenCoreFreezable = GetCurrentValueAsFrozenCoreFreezable;
            if (getCurrentValueAsFrozenCoreFreezable != null)
            {
                getCurrentValueAsFrozenCoreFreezable(sourceFreezable);
                return;
            }
            if (___callBase)
            {
                base.GetCurrentValueAsFrozenCore(sourceFreezable);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "GetCurrentValueAsFrozenCore");
        }
        
        /// <summary>
        /// Empty, so the constructor's call to it changes no state.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // Evaluated per call, so behaviors changed between calls take effect immediately.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                // A null assignment returns this instance to the GetValueOrCurrent fallback.
                ___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer.</summary>
        /// <returns>The instance observer.</returns>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // May return null; the overrides skip Enter in that case.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                // Scoped to this instance; other stubs keep their own observers.
                ___instanceObserver = value;
            }
        }

        /// <summary>Sets the stub of Behavior.OnAttached()</summary>
        protected override void OnAttached()
        {
            // The observer receives PositionBehavior as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::DrariZo.Windows.PositionBehavior), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.OnAttached);
            // Setting OnAttached01 lets a test attach the behavior without running
            // PositionBehavior's attach logic.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onAttached01 = OnAttached01;
            if (onAttached01 != null)
            {
                onAttached01();
                return;
            }
            if (___callBase)
            {
                // With CallBase on, PositionBehavior's own attach logic runs.
                base.OnAttached();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "OnAttached");
        }
        
        /// <summary>Sets the stub of Freezable.OnChanged()</summary>
        protected override void OnChanged()
        {
            // The observer receives Freezable as the declaring type; the call carries no
            // arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Freezable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.OnChanged);
            // A set OnChanged01 replaces Freezable's change handling for this instance.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onChanged01 = OnChanged01;
            if (onChanged01 != null)
            {
                onChanged01();
                return;
            }
            if (___callBase)
            {
                base.OnChanged();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "OnChanged");
        }
        
        /// <summary>Sets the stub of Behavior.OnDetaching()</summary>
        protected override void OnDetaching()
        {
            // The observer receives Behavior as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Interactivity.Behavior), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action)this.OnDetaching);
            // Setting OnDetaching01 lets a test detach without running the base detach logic.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action onDetaching01 = OnDetaching01;
            if (onDetaching01 != null)
            {
                onDetaching01();
                return;
            }
            if (___callBase)
            {
                // With CallBase on, the base detach logic runs.
                base.OnDetaching();
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "OnDetaching");
        }
        
        /// <summary>Sets the stub of Freezable.OnPropertyChanged(DependencyPropertyChangedEventArgs e)</summary>
        protected override void OnPropertyChanged(global::System.Windows.DependencyPropertyChangedEventArgs e)
        {
            // The method group is this override.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.Freezable), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs>)this.OnPropertyChanged, e);
            // The event arguments reach the delegate unchanged, so a test can inspect which
            // property changed and its old and new values.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.DependencyPropertyChangedEventArgs> onPropertyChangedDependencyPropertyChangedEventArgs = OnPropertyChangedDependencyPropertyChangedEventArgs;
            if (onPropertyChangedDependencyPropertyChangedEventArgs != null)
            {
                onPropertyChangedDependencyPropertyChangedEventArgs(e);
                return;
            }
            if (___callBase)
            {
                // With CallBase on, Freezable's property-change handling runs.
                base.OnPropertyChanged(e);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            instanceBehavior.VoidResult<global::DrariZo.Windows.Fakes.StubPositionBehavior>(
                this, "OnPropertyChanged");
        }
        
        /// <summary>Sets the stub of DependencyObject.ShouldSerializeProperty(DependencyProperty dp)</summary>
        protected override bool ShouldSerializeProperty(global::System.Windows.DependencyProperty dp)
        {
            // Same bool chain as the panel's ShouldSerializeProperty; the observer receives
            // DependencyObject as the declaring type.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = this.InstanceObserver;
            if (observer != null)
                observer.Enter(typeof (global::System.Windows.DependencyObject), (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool>)this.ShouldSerializeProperty, dp);
            // The delegate's result is returned as is; for example returning true for a given dp
            // makes that property report as serializable.
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.DependencyProperty, bool> shouldSerializePropertyDependencyProperty = ShouldSerializePropertyDependencyProperty;
            if (shouldSerializePropertyDependencyProperty != null)
                return shouldSerializePropertyDependencyProperty(dp);
            if (___callBase)
                return base.ShouldSerializeProperty(dp);
            // Otherwise the bool comes from the behavior's Result call, typed by
            // StubPositionBehavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior instanceBehavior = this.InstanceBehavior;
            return instanceBehavior.Result<global::DrariZo.Windows.Fakes.StubPositionBehavior, bool>(
                this, "ShouldSerializeProperty");
        }
        #endregion
    }
    #endregion
    #endregion
}
