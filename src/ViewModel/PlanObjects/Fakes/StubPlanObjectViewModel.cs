/*
 * Provides a PlanObjectViewModel subclass whose overridden members hand each call down a fixed
 * chain. A non-null observer is told of the call first, then a delegate set by the test runs if
 * there is one, then the base implementation runs when CallBase is true, and otherwise the stub
 * behavior decides the outcome. Non-generic members are configured through public delegate fields
 * such as Init01 and PlanObjectGet. Each generic overload keeps its own StubDelegateMap, filled by
 * the matching Of1 registration method, so a delegate is found only for the type argument it was
 * registered with. InstanceBehavior and InstanceObserver fall back to the current default behavior
 * and observer when no per-instance value is set.
 */
namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>Stub type of DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel</summary>
    [System.Diagnostics.DebuggerDisplay("Stub of PlanObjectViewModel")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel))]
    public class StubPlanObjectViewModel : DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub {
        
        /// <summary>
        /// Broadcast delegates are stored keyed by their closed delegate type. The field starts
        /// null, and the Concat and TryGetValue calls below receive it in that state.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___broadcastOf1M0M0Strings;
        
        /// <summary>
        /// It defaults to false, so a void override with no delegate goes to the stub behavior
        /// rather than to the base class.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Null means this object has no behavior of its own, and the InstanceBehavior getter then
        /// supplies the current default.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Null means no per-instance observer. The getter falls back, and every override tests the
        /// result before calling Enter.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Each generic overload has its own map, so a delegate registered for one
        /// RaisePropertyChanged signature is never picked up by another.
        /// </summary>
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;
        
        private Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;
        
        /// <summary>Initializes a new instance</summary>
        public StubPlanObjectViewModel() {
            this.InitializeStub();
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.BroadcastOf1&lt;T&gt;(T oldValue, T newValue, String propertyName)</summary>
        public void BroadcastOf1M0M0String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, T, string> stub) {
            // Concat adds the delegate under its closed type. For example, registering once with T
            // as int and once with T as string keeps both, and Broadcast later takes the one whose
            // T matches the call.
            this.___broadcastOf1M0M0Strings = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___broadcastOf1M0M0Strings, stub);
        }
        
        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                // The void overrides read the backing field directly. The PlanObject and
                // SelectedGeometry getters have no CallBase branch, so this flag does not change
                // what they return.
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        /// <summary>Gets or sets an instance behavior.</summary>
        /// <remarks>
        ///             This property overrides the default behavior of the stub, for this instance only.
        ///             </remarks>
        /// <seealso cref="Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors"/>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // GetValueOrCurrent returns the field when it is non-null and otherwise
                // StubBehaviors' current value, so clearing the field to null restores the
                // default.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        /// <summary>Gets or sets an instance observer.</summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // This applies the same fallback with StubObservers. The callers below still check
                // the result for null before using it.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.get_PlanObject()</summary>
        public override DrariZo.Windows.Model.PlanObject PlanObject {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    // BindProperty builds a Func for the PlanObject property on this object, and
                    // the observer receives it together with the declaring type to record the
                    // entry.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> wrappedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>), this, typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), "PlanObject", true, typeof(DrariZo.Windows.Model.PlanObject))));
                    stubObserver.Enter(typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), wrappedDelegate);
                }
                // The delegate field is read once into a local, so the null check and the call use
                // the same delegate.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> func = this.PlanObjectGet;
                if ((func != null)) {
                    return func();
                }
                // When no delegate is set, the value comes straight from the behavior. A
                // default-value behavior yields null here, while a not-implemented behavior
                // throws, with get_PlanObject as the member name.
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                return stubBehavior.Result<StubPlanObjectViewModel, DrariZo.Windows.Model.PlanObject>(this, "get_PlanObject");
            }
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.RaisePropertyChangedOf1&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; property)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub) {
            // The delegate is added to the map read by RaisePropertyChanged taking
            // Expression<Func<T>>, under the closed type for this T.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.RaisePropertyChangedOf1&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; property, T oldValue, T newValue, Boolean broadcast)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub) {
            // This fills the map for the four-argument expression overload. The string-named
            // overload with the same value arguments uses a separate map.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.RaisePropertyChangedOf1&lt;T&gt;(String property, T oldValue, T newValue, Boolean broadcast)</summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, T, T, bool> stub) {
            // This registers for the overload that names the property by string. Its delegate
            // receives propertyName, both values and the broadcast flag unchanged.
            this.___raisePropertyChangedOf1StringM0M0Booleans = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.RaisePropertyChangingOf1&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; property)</summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub) {
            // The delegate is added to the RaisePropertyChanging expression map, keyed by T in the
            // same way as the other registration methods.
            this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s = Microsoft.QualityTools.Testing.Fakes.Stubs.StubDelegateMap.Concat(this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.get_SelectedGeometry()</summary>
        public override System.Windows.Media.PathGeometry SelectedGeometry {
            get {
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver stubObserver = this.InstanceObserver;
                if ((stubObserver != null)) {
                    // This mirrors the PlanObject getter, with SelectedGeometry as the property
                    // name and PathGeometry as the result type.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> wrappedDelegate = ((Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry>)(Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry>), this, typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), "SelectedGeometry", true, typeof(System.Windows.Media.PathGeometry))));
                    stubObserver.Enter(typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), wrappedDelegate);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> func = this.SelectedGeometryGet;
                if ((func != null)) {
                    return func();
                }
                Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = this.InstanceBehavior;
                // With SelectedGeometryGet unset, the behavior supplies the value under the name
                // get_SelectedGeometry, and the base getter is never tried.
                return stubBehavior.Result<StubPlanObjectViewModel, System.Windows.Media.PathGeometry>(this, "get_SelectedGeometry");
            }
        }
        
        /// <summary>Sets the stub of PlanObjectViewModel.Cleanup()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cleanup01;
        
        /// <summary>Sets the stub of PlanObjectViewModel.Init()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init01;
        
        /// <summary>Sets the stub of PlanObjectViewModel.get_PlanObject()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> PlanObjectGet;
        
        /// <summary>Sets the stub of PlanObjectViewModel.RaisePropertyChanged(String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePropertyChangedString;
        
        /// <summary>Sets the stub of PlanObjectViewModel.RaisePropertyChanging(String propertyName)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePropertyChangingString;
        
        /// <summary>Sets the stub of PlanObjectViewModel.get_SelectedGeometry()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> SelectedGeometryGet;

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Init;
                // The observer is given DrariZo.Windows.ViewModelBase as the declaring type,
                // whereas Cleanup reports MVVM Light's ViewModelBase.
                observer.Enter(typeof(global::DrariZo.Windows.ViewModelBase), action);
            }
            // A non-null Init01 fully replaces Init. base.Init runs only when Init01 is null and
            // CallBase is true.
            FakesDelegates.Action stub = this.Init01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.Init();
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // VoidResult lets the behavior decide the outcome, such as doing nothing or throwing,
            // and it passes Init as the member name.
            behavior.VoidResult<StubPlanObjectViewModel>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Cleanup;
                // The observer is handed the Cleanup method group bound to this object, with
                // GalaSoft.MvvmLight.ViewModelBase as the declaring type.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action);
            }
            // As a trace, when Cleanup01 is null and CallBase is true, base.Cleanup runs. When
            // both are unset, the call ends in VoidResult.
            FakesDelegates.Action stub = this.Cleanup01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.Cleanup();
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the observer receives the same entry
                // point the caller used, along with propertyName.
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
            // This overload is not generic, so it reads a plain delegate field rather than a
            // StubDelegateMap.
            FakesDelegates.Action<string> stub = this.RaisePropertyChangedString;
            if (stub != null)
            {
                stub(propertyName);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged(propertyName);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // Every RaisePropertyChanged overload reports the same name to the behavior, so the
            // behavior cannot tell the overloads apart by name.
            behavior.VoidResult<StubPlanObjectViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The explicit generic argument T picks this overload's signature out of the
                // several RaisePropertyChanged overloads in the method group.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub;
            // As an example, if only a delegate with T as int was registered, a call with
            // Expression<Func<string>> finds nothing here and falls through to CallBase or the
            // behavior.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>>>(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s, out stub))
            {
                stub(propertyExpression);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged<T>(propertyExpression);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(string propertyName, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string, T, T, bool> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyName, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<string, T, T, bool> stub;
            // The lookup uses the map filled by RaisePropertyChangedOf1StringM0M0Boolean, and a
            // matching delegate receives all four arguments, including broadcast, unchanged.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<string, T, T, bool>>(this.___raisePropertyChangedOf1StringM0M0Booleans, out stub))
            {
                stub(propertyName, oldValue, newValue, broadcast);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged<T>(propertyName, oldValue, newValue, broadcast);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyExpression, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub;
            // This is the four-argument expression overload. Its map is separate from the
            // single-argument expression overload's map, even when T is the same.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool>>(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, out stub))
            {
                stub(propertyExpression, oldValue, newValue, broadcast);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged<T>(propertyExpression, oldValue, newValue, broadcast);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Broadcast is protected, so it is reached from the class hierarchy. Its arguments
                // come in the order oldValue, newValue, propertyName, unlike RaisePropertyChanged,
                // which puts the name first.
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // A delegate registered through BroadcastOf1M0M0String<T> is found only when its T
            // matches the call's T. Otherwise the CallBase flag or the behavior decides what
            // happens.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<T, T, string>>(this.___broadcastOf1M0M0Strings, out stub))
            {
                stub(oldValue, newValue, propertyName);
                return;
            }
            if (this.___callBase)
            {
                base.Broadcast<T>(oldValue, newValue, propertyName);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // With no delegate and CallBase false, the behavior handles the call under the name
            // Broadcast.
            behavior.VoidResult<StubPlanObjectViewModel>(this, "Broadcast");
        }
    }
}
