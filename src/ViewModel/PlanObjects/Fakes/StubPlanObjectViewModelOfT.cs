/*
 * Provides a test double for the generic plan-object view model. It derives from
 * PlanObjectViewModel<T>, passes its constructor arguments straight to the real base, and
 * overrides its virtual members so a test can decide what each one does. Each override first
 * reports the call to the instance observer when one is available, then runs a delegate the test
 * supplied. Failing that, it calls the real base member if CallBase is true, and otherwise lets
 * the instance behavior produce the outcome; SelectedGeometry skips the CallBase step. Non-generic
 * members are replaced through public delegate fields, and generic methods through delegate maps
 * filled by the matching setter methods, since one field cannot hold a delegate for every type
 * argument.
 */
namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes
{
    using DrariZo.Windows.ViewModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Media;
    
    
    /// <summary>
    /// Stub type of DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1 
    /// </summary>
    [StubClass(typeof(PlanObjectViewModel<>))]
    [DebuggerDisplay("Stub of PlanObjectViewModel`1")]
    [DebuggerNonUserCode]
    public class StubPlanObjectViewModel<T> : PlanObjectViewModel<T>, IStub<PlanObjectViewModel<T>>, IStubObservable, IPartialStub, IStub
        where T : DrariZo.Windows.Model.PlanObject
    {
        
        /// <summary>
        /// Backs CallBase. It starts false, so an override whose test delegate is missing goes to
        /// InstanceBehavior rather than the real base member unless a test turns it on.
        /// </summary>
        private bool ___callBase = false;
        
        /// <summary>
        /// Observer set for this instance only; while it is null, the InstanceObserver getter asks
        /// StubObservers instead.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Collects the delegates registered through RaisePropertyChangingOf1ExpressionOfFuncOfM0;
        /// it stays null until the first registration.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;
        
        /// <summary>
        /// Filled by RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean and searched by the
        /// RaisePropertyChanged&lt;TValue&gt; override that takes an expression, two values and a
        /// broadcast flag.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;
        
        /// <summary>
        /// Filled by RaisePropertyChangedOf1ExpressionOfFuncOfM0 and searched by the
        /// RaisePropertyChanged&lt;TValue&gt; override that takes only an expression.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;
        
        /// <summary>
        /// Filled by RaisePropertyChangedOf1StringM0M0Boolean and searched by the
        /// RaisePropertyChanged&lt;TValue&gt; override that takes a name, two values and a
        /// broadcast flag.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;
        
        /// <summary>
        /// Filled by BroadcastOf1M0M0String and searched by the Broadcast&lt;TValue&gt; override.
        /// </summary>
        private StubDelegateMap ___broadcastOf1M0M0Strings;
        
        /// <summary>
        /// Behavior set for this instance only; while it is null, the InstanceBehavior getter asks
        /// StubBehaviors instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance of type StubPlanObjectViewModel`1
        /// </summary>
        public StubPlanObjectViewModel(DrariZo.Windows.ViewModel.PlanViewModel plan, T model, DrariZo.Windows.Tools.Designer designer) : 
                base(plan, model, designer)
        {
            // The base constructor has already run by this point, so any override it calls sees
            // every delegate field and map still null and CallBase false, and that call ends at
            // InstanceBehavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanging&lt;T&gt;(System.Linq.Expressions.Expression&lt;System.Func&lt;T&gt;&gt; property)
        /// </summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T01>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T01>>> stub)
        {
            // The map returned by StubDelegateMap.Concat is written back to the field, because the
            // field is what later lookups read; on the first registration the value passed in is
            // still null.
            ___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanged&lt;T&gt;(System.Linq.Expressions.Expression&lt;System.Func&lt;T&gt;&gt; property, T oldValue, T newValue, bool broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T01>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T01>>, T01, T01, bool> stub)
        {
            // T01 fixes the closed delegate type that is stored, so a stub registered with T01 =
            // int is found only by calls whose TValue is int.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanged&lt;T&gt;(System.Linq.Expressions.Expression&lt;System.Func&lt;T&gt;&gt; property)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T01>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T01>>> stub)
        {
            // Register once for each TValue the test expects this overload to be called with; the
            // overload taking old and new values uses a separate map.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T01>(FakesDelegates.Action<string, T01, T01, bool> stub)
        {
            // The delegate receives the property name as a string together with both values and
            // the broadcast flag, in the same order as the overridden method.
            ___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        
        /// <summary>
        /// Sets the stub of ViewModelBase.Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)
        /// </summary>
        public void BroadcastOf1M0M0String<T01>(FakesDelegates.Action<T01, T01, string> stub)
        {
            // Broadcast<TValue> is protected, so a test cannot call it directly, but a delegate
            // registered here runs whenever it is invoked on this instance with a matching type
            // argument.
            ___broadcastOf1M0M0Strings = StubDelegateMap.Concat(___broadcastOf1M0M0Strings, stub);
        }
        
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // A new value applies from the next call onward; a test delegate still wins,
                // because each override checks its delegate before CallBase.
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Gets the instance observer
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // A null field falls back to StubObservers; the overrides test the result for null
                // and skip reporting when nothing is returned.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Gets the instance behavior
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Resolved the same way as the observer, but the overrides use the result as their
                // last fallback without checking it for null.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.Cleanup()
        /// </summary>
        public FakesDelegates.Action Cleanup01;
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.Init()
        /// </summary>
        public FakesDelegates.Action Init01;
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel`1.RaisePropertyChanged(String  propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel`1.RaisePropertyChanging(String  propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel`1.get_PlanObject()
        /// </summary>
        public FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> PlanObjectGet;
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel`1.PlanObject
        /// </summary>
        public override DrariZo.Windows.Model.PlanObject PlanObject
        {
            get
            {
                // The observer hears about every read before the value is chosen, including reads
                // that PlanObjectGet, the base or the behavior then answer.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // BindProperty builds a getter delegate for PlanObject as declared on
                    // PlanObjectViewModel<T>; that delegate is what the observer receives to
                    // identify the member read.
                    FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> bound = ((FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>), this, typeof(PlanObjectViewModel<T>), "PlanObject", true, typeof(DrariZo.Windows.Model.PlanObject))));
                    observer.Enter(typeof(PlanObjectViewModel<T>), bound);
                }
                // Reading the field once into a local means the null check and the call use the
                // same delegate even if the field is reassigned in between.
                FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> func = this.PlanObjectGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    return base.PlanObject;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // With no delegate and CallBase false, the behavior supplies the value;
                // "get_PlanObject" is the getter's method name, not the property name.
                return behavior.Result<StubPlanObjectViewModel<T>, DrariZo.Windows.Model.PlanObject>(this, "get_PlanObject");
            }
        }
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel.get_SelectedGeometry()
        /// </summary>
        public FakesDelegates.Func<PathGeometry> SelectedGeometryGet;
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel.SelectedGeometry
        /// </summary>
        public override PathGeometry SelectedGeometry
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Reports the read against the non-generic PlanObjectViewModel, which is the
                    // declaring type given to BindProperty.
                    FakesDelegates.Func<PathGeometry> bound = ((FakesDelegates.Func<PathGeometry>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<PathGeometry>), this, typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), "SelectedGeometry", true, typeof(PathGeometry))));
                    observer.Enter(typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), bound);
                }
                FakesDelegates.Func<PathGeometry> func = this.SelectedGeometryGet;
                if ((func != null))
                {
                    return func();
                }
                // There is no CallBase branch here: whenever SelectedGeometryGet is null, the
                // value comes from InstanceBehavior whatever CallBase is set to.
                IStubBehavior behavior = this.InstanceBehavior;
                return behavior.Result<StubPlanObjectViewModel<T>, PathGeometry>(this, "get_SelectedGeometry");
            }
        }

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group becomes a delegate pointing at this override; the observer
                // receives it to identify the call, and nothing here invokes it.
                FakesDelegates.Action action = this.Init;
                observer.Enter(typeof(global::DrariZo.Windows.ViewModelBase), action);
            }
            // A test-supplied Init01 replaces the whole method, and the return keeps both the base
            // Init and the behavior from running.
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
            // VoidResult lets the behavior decide what a void call with no stub does; the name
            // passed is "Init".
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Cleanup;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action);
            }
            // Same precedence as Init: Cleanup01 first, then the real base Cleanup when CallBase
            // is true, then the behavior.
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
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Only the string overload converts to Action<string>, so this delegate identifies
                // the non-generic RaisePropertyChanged.
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
            // RaisePropertyChangedString intercepts only this overload; the generic overloads read
            // their delegate maps and are unaffected by it.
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
            // All four RaisePropertyChanged overrides pass this same member name, so the behavior
            // cannot tell the overloads apart by name.
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;TValue&gt;(Expression&lt;Func&lt;TValue&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<TValue>(System.Linq.Expressions.Expression<System.Func<TValue>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The explicit <TValue> picks the generic overload with this call's type argument
                // rather than the string overload.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<TValue>>> action = this.RaisePropertyChanged<TValue>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<TValue>>> stub;
            // TryGetValue looks for a delegate of exactly this closed type. Example: after
            // RaisePropertyChangedOf1ExpressionOfFuncOfM0<int>(d), a call with TValue = int runs d
            // and returns, while a call with TValue = double finds nothing and moves on to
            // CallBase.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<TValue>>>>(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s, out stub))
            {
                stub(propertyExpression);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged<TValue>(propertyExpression);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;TValue&gt;(string propertyName, TValue oldValue, TValue newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<TValue>(string propertyName, TValue oldValue, TValue newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string, TValue, TValue, bool> action = this.RaisePropertyChanged<TValue>;
                // The observer receives all four arguments, so it can record the name and both
                // values even when a stub then swallows the call.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyName, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<string, TValue, TValue, bool> stub;
            // A delegate registered for a different type argument is passed over here and the call
            // continues to CallBase and the behavior.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<string, TValue, TValue, bool>>(this.___raisePropertyChangedOf1StringM0M0Booleans, out stub))
            {
                stub(propertyName, oldValue, newValue, broadcast);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged<TValue>(propertyName, oldValue, newValue, broadcast);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;TValue&gt;(Expression&lt;Func&lt;TValue&gt;&gt; propertyExpression, TValue oldValue, TValue newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<TValue>(System.Linq.Expressions.Expression<System.Func<TValue>> propertyExpression, TValue oldValue, TValue newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<TValue>>, TValue, TValue, bool> action = this.RaisePropertyChanged<TValue>;
                // The property is identified by an expression tree here, and the observer receives
                // that expression object itself.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyExpression, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<TValue>>, TValue, TValue, bool> stub;
            // This overload has its own map, separate from the single-argument expression
            // overload, so registering one does not stub the other.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<TValue>>, TValue, TValue, bool>>(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, out stub))
            {
                stub(propertyExpression, oldValue, newValue, broadcast);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged<TValue>(propertyExpression, oldValue, newValue, broadcast);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;TValue&gt;(TValue oldValue, TValue newValue, string propertyName)</summary>
        protected override void Broadcast<TValue>(TValue oldValue, TValue newValue, string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<TValue, TValue, string> action = this.Broadcast<TValue>;
                // Although Broadcast is protected, its override reports to the observer in the
                // same way as the public members.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<TValue, TValue, string> stub;
            // The delegate gets the old and new values first and the property name last, matching
            // this method's parameter order.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<TValue, TValue, string>>(this.___broadcastOf1M0M0Strings, out stub))
            {
                stub(oldValue, newValue, propertyName);
                return;
            }
            if (this.___callBase)
            {
                base.Broadcast<TValue>(oldValue, newValue, propertyName);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPlanObjectViewModel<T>>(this, "Broadcast");
        }
    }
}
