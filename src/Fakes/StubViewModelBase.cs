/*
 * Stands in for the project's ViewModelBase in tests by subclassing it and overriding its init,
 * cleanup, property-change and broadcast methods. Every override takes the same path: it reports
 * the call, with a delegate to itself and its arguments, to the observer if one is present, then
 * runs a test-supplied delegate for that method if one exists, else calls the real base method
 * when CallBase is true, else hands the call to the instance behavior. Non-generic methods take
 * their test delegates from public fields, while generic ones take them from per-method delegate
 * maps filled by the registration methods, so each type argument can get its own delegate.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DrariZo.Windows.Fakes
{
    /// <summary>Stub de la classe ViewModelBase</summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Stub of ViewModelBase")]
    [StubClass(typeof(global::DrariZo.Windows.ViewModelBase))]
    public class StubViewModelBase : global::DrariZo.Windows.ViewModelBase, IStub<global::DrariZo.Windows.ViewModelBase>, IStubObservable, IPartialStub
    {
        /// <summary>Fournit un comportement substitut, lequel peut être attribué au conteneur, type ou instance désiré.</summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Falls back to the library's current behavior when no behavior was set on this
                // instance; this is what decides a call that no test delegate handles while
                // CallBase is false.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning null clears the instance behavior, so the getter falls back to the
                // current one again.
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Fournit un comportement du plugin, lequel peut être utilisé pour observer et injecter des comportements des délégués substituts.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Yields this stub's own observer or, if none was set, the current one; the
                // overrides call Enter only when the result is non-null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }
        /// <summary> Sets the stub of ViewModelBase.BroadcastOf1(T, T, System.String)</summary>
        public void BroadcastOf1M0M0String<T>(FakesDelegates.Action<T, T, string> stub)
        {
            // Concat adds to the map rather than replacing it, so delegates for different type
            // arguments sit side by side, and Broadcast<T> later picks the one whose delegate type
            // matches its T.
            this.___broadcastOf1M0M0Strings
                = StubDelegateMap.Concat(this.___broadcastOf1M0M0Strings, stub);
        }
        /// <summary> Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            get
            {
                // Every override reads this only after its test delegate check, so a delegate for
                // a method is used even when CallBase is true.
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary> Sets the stub of ViewModelBase.RaisePropertyChangedOf1(Expression, T oldValue, T newValue, bool preserveReferences)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub)
        {
            // Feeds the four-argument expression overload of RaisePropertyChanged<T>; the next two
            // registration methods feed the string overload and the single-expression overload.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans
                = StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        /// <summary> Sets the stub of ViewModelBase.RaisePropertyChangedOf1(System.String propertyName, T oldValue, T newValue, bool preserveReferences)</summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(FakesDelegates.Action<string, T, T, bool> stub)
        {
            this.___raisePropertyChangedOf1StringM0M0Booleans
                = StubDelegateMap.Concat(this.___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        /// <summary> Sets the stub of ViewModelBase.RaisePropertyChangedOf1(Expression expression)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub)
        {
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s
                = StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        /// <summary> Sets the stub of ViewModelBase.RaisePropertyChangingOf1(Expression expression)</summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub)
        {
            this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s
                = StubDelegateMap.Concat(this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        /// <summary> Gets or sets the stub of ViewModelBase.Init()</summary>
        public FakesDelegates.Action Init01;
        /// <summary> Gets or sets the stub of ViewModelBase.Cleanup()</summary>
        public FakesDelegates.Action Cleanup01;
        /// <summary> Gets or sets the stub of ViewModelBase.RaisePropertyChanged(System.String propertyName)</summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;
        /// <summary> Gets or sets the stub of ViewModelBase.RaisePropertyChanging(System.String propertyName)</summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;
        /// <summary>
        /// Sets the neutral state: no observer or behavior of its own, CallBase off and no
        /// delegates in the maps for the generic methods. The public delegate fields such as Init01
        /// are not touched here and start out null, so every method begins on the fallback path.
        /// </summary>
        private void InitializeStub()
        {
            this.___instanceObserver = null;
            this.___instanceBehavior = null;
            this.___callBase = false;
            this.___broadcastOf1M0M0Strings = null;
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = null;
            this.___raisePropertyChangedOf1StringM0M0Booleans = null;
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s = null;
            this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s = null;
        }
        private StubDelegateMap ___broadcastOf1M0M0Strings;
        /// <summary>Fournit un comportement substitut, lequel peut être attribué au conteneur, type ou instance désiré.</summary>
        private IStubBehavior ___instanceBehavior;
        /// <summary>Fournit un comportement du plugin, lequel peut être utilisé pour observer et injecter des comportements des délégués substituts.</summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// The overrides read this field directly, not through the CallBase property.
        /// </summary>
        private bool ___callBase;
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;
        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;
        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;
        /// <summary> Initializes a new instance</summary>
        public StubViewModelBase()
        {
            // Runs once the base constructor has finished, resetting the observer, the behavior,
            // CallBase and the maps.
            this.InitializeStub();
        }

        /// <summary> Calls the stub of ViewModelBase.Init()</summary>
        public override void Init()
        {
            IStubObserver observer = (this as IStubObservable).InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Init;
                // The observer hears of the call before any delegate, base call or fallback runs,
                // so it is told even when a test delegate then handles the call.
                observer.Enter(typeof(ViewModelBase), action);
            }

            // A delegate in Init01 wins over CallBase and the behavior; after it runs, the method
            // returns without touching the base class.
            if (this.Init01 != null)
            {
                this.Init01();
                return;
            }
            if (this.___callBase)
            {
                // Reached only when Init01 is null and CallBase is true.
                base.Init();
                return;
            }

            IStubBehavior behavior = (this as IStub).InstanceBehavior;
            // Last resort: the behavior receives this stub and the method name and decides the
            // outcome; Init returns nothing, so no result has to be produced.
            behavior.VoidResult<StubViewModelBase>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Cleanup;
                // Cleanup is reported under MvvmLight's ViewModelBase, whereas the single-string
                // and single-expression RaisePropertyChanged overloads are reported under its
                // ObservableObject.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action);
            }
            // Copying the field to a local lets the null check and the call use the same delegate
            // even if the field is reassigned in between.
            FakesDelegates.Action stub = this.Cleanup01;
            if (stub != null)
            {
                stub();
                return;
            }
            if (this.___callBase)
            {
                // Runs the base cleanup only when Cleanup01 is null.
                base.Cleanup();
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubViewModelBase>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
            FakesDelegates.Action<string> stub = this.RaisePropertyChangedString;
            if (stub != null)
            {
                // A string-only delegate has no per-T variants, so a plain field is enough here,
                // unlike the generic overloads that need maps.
                stub(propertyName);
                return;
            }
            if (this.___callBase)
            {
                base.RaisePropertyChanged(propertyName);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            // All three RaisePropertyChanged overloads pass this same name, so a behavior cannot
            // tell them apart by name alone.
            behavior.VoidResult<StubViewModelBase>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate is this generic override closed over the caller's T, handing the
                // observer a callable reference to the same method.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub;
            // The lookup is keyed by the closed delegate type: with a delegate registered for T =
            // int, a call RaisePropertyChanged<string>(...) finds nothing and goes on to CallBase
            // or the behavior.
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
            behavior.VoidResult<StubViewModelBase>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(string propertyName, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string, T, T, bool> action = this.RaisePropertyChanged<T>;
                // Reported under MvvmLight's ViewModelBase, as are the four-argument expression
                // overload and Broadcast.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyName, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<string, T, T, bool> stub;
            // A match receives propertyName, both values and the broadcast flag unchanged and
            // replaces the base call completely.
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
            behavior.VoidResult<StubViewModelBase>(this, "RaisePropertyChanged");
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
            // Uses its own map, so a delegate registered for the string overload never answers an
            // expression-based call with the same T.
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
            behavior.VoidResult<StubViewModelBase>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // Broadcast is protected, so a test can supply its delegate only through
            // BroadcastOf1M0M0String, which fills the map searched here.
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
            behavior.VoidResult<StubViewModelBase>(this, "Broadcast");
        }
    }
}
