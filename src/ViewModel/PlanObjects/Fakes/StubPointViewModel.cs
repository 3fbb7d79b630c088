/*
 * Provides a test double for the point view model: it derives from PointViewModel, takes a
 * Model.Point along with the plan and designer, and hands all three to the real base constructor.
 * Every override, getters included, follows one order: report the call to the instance observer if
 * there is one, run the test's delegate if present, call the real base member when CallBase is
 * true, and otherwise leave the outcome to the instance behavior. Non-generic members are stubbed
 * by assigning the public delegate fields; generic methods are stubbed by calling the setter
 * methods, which add a delegate for one type argument to the map the matching override searches.
 */
namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes
{
    using DrariZo.Windows.Model;
    using DrariZo.Windows.ViewModel;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows.Media;
    
    
    /// <summary>
    /// Stub type of DrariZo.Windows.ViewModel.PlanObjects.PointViewModel 
    /// </summary>
    [StubClass(typeof(PointViewModel))]
    [DebuggerDisplay("Stub of PointViewModel")]
    [DebuggerNonUserCode]
    public class StubPointViewModel : PointViewModel, IStub<PointViewModel>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// Starts false, so with no delegate set each override ends at InstanceBehavior and the
        /// real PointViewModel code does not run.
        /// </summary>
        private bool ___callBase = false;
        
        /// <summary>
        /// Holds an observer for this instance alone; when it is null, StubObservers is consulted
        /// on every call.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Map built up by RaisePropertyChangingOf1ExpressionOfFuncOfM0; null until a delegate is
        /// added.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;
        
        /// <summary>
        /// Read by the RaisePropertyChanged&lt;T&gt; override taking an expression, two values and
        /// a broadcast flag.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;
        
        /// <summary>
        /// Read by the RaisePropertyChanged&lt;T&gt; override that takes only an expression.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;
        
        /// <summary>
        /// Read by the RaisePropertyChanged&lt;T&gt; override taking a property name, two values
        /// and a broadcast flag.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;
        
        /// <summary>
        /// Read by the Broadcast&lt;T&gt; override.
        /// </summary>
        private StubDelegateMap ___broadcastOf1M0M0Strings;
        
        /// <summary>
        /// Holds a behavior for this instance alone; when it is null, StubBehaviors is consulted.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance of type StubPointViewModel
        /// </summary>
        public StubPointViewModel(DrariZo.Windows.ViewModel.PlanViewModel plan, DrariZo.Windows.Model.Point model, DrariZo.Windows.Tools.Designer designer) : 
                base(plan, model, designer)
        {
            // By the time this runs, PointViewModel's constructor has finished; any override it
            // called then had no delegates and CallBase false, so went to the behavior.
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
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub)
        {
            // Concat's result replaces the field, because the field is what later lookups read;
            // the first call passes in null.
            ___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanged&lt;T&gt;(System.Linq.Expressions.Expression&lt;System.Func&lt;T&gt;&gt; property, T oldValue, T newValue, bool broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub)
        {
            // The delegate's closed type depends on T, so registering with T = bool does not cover
            // calls made with T = string.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanged&lt;T&gt;(System.Linq.Expressions.Expression&lt;System.Func&lt;T&gt;&gt; property)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub)
        {
            // Each type argument the code under test raises with needs its own registration here.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>
        /// Sets the stub of PersistentObjectViewModel.RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(FakesDelegates.Action<string, T, T, bool> stub)
        {
            // Use this when the property is named by a string; expression-based calls look in
            // other maps.
            ___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        
        /// <summary>
        /// Sets the stub of ViewModelBase.Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)
        /// </summary>
        public void BroadcastOf1M0M0String<T>(FakesDelegates.Action<T, T, string> stub)
        {
            // Lets a test replace the protected Broadcast<T> for one type argument without
            // deriving another class.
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
                // Affects later calls only, and only those with no matching test delegate, since
                // delegates are checked first.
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
                // An instance-level observer takes priority; otherwise StubObservers supplies one,
                // and a null result makes the overrides skip reporting.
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
                // Every override uses this as its final fallback and calls it without checking for
                // null.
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
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // The bound getter names PlanObjectViewModel<Model.Point> as the declaring
                    // type, since that is the class the property comes from.
                    FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> bound = ((FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>), this, typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<Model.Point>), "PlanObject", true, typeof(DrariZo.Windows.Model.PlanObject))));
                    observer.Enter(typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<Model.Point>), bound);
                }
                // Taking a local copy keeps the null check and the invocation on the same
                // delegate.
                FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> func = this.PlanObjectGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // Returns the real PlanObject from the base class when no getter delegate is
                    // set and CallBase is true.
                    return base.PlanObject;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // Reached only with no PlanObjectGet and CallBase false; the behavior is asked by
                // getter method name, "get_PlanObject".
                return behavior.Result<StubPointViewModel, DrariZo.Windows.Model.PlanObject>(this, "get_PlanObject");
            }
        }
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel`1.RaisePropertyChanged(String  propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;
        
        /// <summary>
        /// Sets the stub of PlanObjectViewModel`1.RaisePropertyChanging(String  propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;
        
        /// <summary>
        /// Sets the stub of PointViewModel.get_SelectedGeometry()
        /// </summary>
        public FakesDelegates.Func<PathGeometry> SelectedGeometryGet;
        
        /// <summary>
        /// Sets the stub of PointViewModel.SelectedGeometry
        /// </summary>
        public override PathGeometry SelectedGeometry
        {
            get
            {
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null))
                {
                    // Unlike PlanObject, this read is reported against PointViewModel itself, the
                    // declaring type passed to BindProperty.
                    FakesDelegates.Func<PathGeometry> bound = ((FakesDelegates.Func<PathGeometry>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<PathGeometry>), this, typeof(PointViewModel), "SelectedGeometry", true, typeof(PathGeometry))));
                    observer.Enter(typeof(PointViewModel), bound);
                }
                // SelectedGeometryGet, when set, decides the geometry outright, and neither the
                // base nor the behavior is consulted.
                FakesDelegates.Func<PathGeometry> func = this.SelectedGeometryGet;
                if ((func != null))
                {
                    return func();
                }
                if (___callBase)
                {
                    // With CallBase on, PointViewModel's own geometry is returned.
                    return base.SelectedGeometry;
                }
                IStubBehavior behavior = this.InstanceBehavior;
                // The behavior answers under "get_SelectedGeometry" when neither a delegate nor
                // CallBase applies.
                return behavior.Result<StubPointViewModel, PathGeometry>(this, "get_SelectedGeometry");
            }
        }

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // This delegate refers to the override itself and is passed only so the observer
                // can identify the call; it is not invoked.
                FakesDelegates.Action action = this.Init;
                // Init is reported as declared on DrariZo.Windows.ViewModelBase, while Cleanup
                // below is reported against the MVVM Light ViewModelBase.
                observer.Enter(typeof(global::DrariZo.Windows.ViewModelBase), action);
            }
            FakesDelegates.Action stub = this.Init01;
            if (stub != null)
            {
                // The return right after stops the real Init and the behavior from also running.
                stub();
                return;
            }
            if (this.___callBase)
            {
                base.Init();
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // The behavior's handling of a void call named "Init" applies here.
            behavior.VoidResult<StubPointViewModel>(this, "Init");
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
            // Cleanup01 takes precedence over CallBase, and CallBase over the behavior, the same
            // as in Init.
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
            behavior.VoidResult<StubPointViewModel>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The target type Action<string> selects the string overload from the method
                // group.
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
            // Generic overloads are not covered by this field; they are stubbed through the setter
            // methods instead.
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
            // This name is shared by all four RaisePropertyChanged overrides, so a behavior keyed
            // on name treats them alike.
            behavior.VoidResult<StubPointViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The explicit <T> ties the delegate to this call's own type argument.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub;
            // Only a delegate of exactly this closed type matches. Example: after
            // RaisePropertyChangedOf1ExpressionOfFuncOfM0<double>(d), a call with T = double runs
            // d, while T = int finds nothing and goes on to CallBase.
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
            behavior.VoidResult<StubPointViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(string propertyName, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string, T, T, bool> action = this.RaisePropertyChanged<T>;
                // The observer is passed the name, both values and the flag before any stub
                // decides what happens.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyName, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<string, T, T, bool> stub;
            // A delegate registered for another T is not selected, and the call falls through to
            // CallBase and the behavior.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<string, T, T, bool>>(this.___raisePropertyChangedOf1StringM0M0Booleans, out stub))
            {
                stub(propertyName, oldValue, newValue, broadcast);
                return;
            }
            if (this.___callBase)
            {
                // The broadcast flag reaches the real implementation unchanged.
                base.RaisePropertyChanged<T>(propertyName, oldValue, newValue, broadcast);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubPointViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> action = this.RaisePropertyChanged<T>;
                // The observer receives the expression tree itself, not a property name derived
                // from it.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyExpression, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub;
            // Kept apart from the single-argument expression map, so stubbing one expression
            // overload leaves the other untouched.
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
            behavior.VoidResult<StubPointViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                // Protected, yet reported to the observer like every public override.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // The stub's parameters come in the same order as this method's: old value, new value,
            // then property name.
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
            // Falls back under the name "Broadcast" when no delegate matches and CallBase is off.
            behavior.VoidResult<StubPointViewModel>(this, "Broadcast");
        }
    }
}
