/*
 * Provides a test double of MainViewModel whose overridable methods and Screen property can each
 * be replaced, per instance, by a delegate. Every override first notifies the resolved observer,
 * then runs a matching stub delegate. Failing that, it calls the base member when CallBase is
 * true, and otherwise lets the instance behavior produce the outcome. Non-generic members use
 * public delegate fields, and generic ones use StubDelegateMap fields that the ...Of1... setters
 * fill and the overrides search by closed delegate type. Screen differs: each get or set first
 * tries AttachBackingFieldToScreen, which can turn a value from the behavior into a getter and
 * setter that share one stored value.
 */
namespace DrariZo.Windows.ViewModel.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of DrariZo.Windows.ViewModel.MainViewModel</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::DrariZo.Windows.ViewModel.MainViewModel))]
    [DebuggerDisplay("Stub of MainViewModel")]
    public class StubMainViewModel : global::DrariZo.Windows.ViewModel.MainViewModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.ViewModel.MainViewModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Falls back to the current default observer when no instance observer was set; the
            // result may still be null, so each override checks it.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Stays null until BroadcastOf1M0M0String adds a delegate; until then Broadcast skips to
        /// CallBase or the behavior.
        /// </summary>
        private StubDelegateMap ___broadcastOf1M0M0Strings;

        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;

        /// <summary>
        /// Holds one stub per closed delegate type for the single-argument expression overload, so
        /// a stub for T as int does not answer calls with T as string.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;

        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;

        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;

        /// <summary>Creates instance of the fake class.</summary>
        public StubMainViewModel()
        {
            // InitializeStub is empty, so a new instance starts with no delegates, CallBase false
            // and null observer and behavior fields.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of MainViewModel.Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        public void BroadcastOf1M0M0String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, T, string> stub)
        {
            // Concat returns a map with the earlier entries plus this delegate, so the result must
            // be assigned back; stubs for several T can coexist.
            ___broadcastOf1M0M0Strings = StubDelegateMap.Concat(___broadcastOf1M0M0Strings, stub);
        }

        /// <summary>Sets the stub of MainViewModel.RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>> stub)
        {
            // Fills the map that the single-argument expression override of RaisePropertyChanged
            // searches.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }

        /// <summary>Sets the stub of MainViewModel.RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>, T, T, bool> stub)
        {
            // Fills the map searched by the expression, old value, new value and broadcast
            // overload.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }

        /// <summary>Sets the stub of MainViewModel.RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, T, T, bool> stub)
        {
            // Fills the map searched by the property name, old value, new value and broadcast
            // overload.
            ___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }

        /// <summary>Sets the stub of MainViewModel.RaisePropertyChanging&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>> stub)
        {
            ___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }

        /// <summary>Attaches a backing field to the Screen property from the instance behavior.</summary>
        public void AttachBackingFieldToScreen()
        {
            // The behavior is read through the InstanceBehavior property, so a null instance
            // behavior resolves to the current default.
            IStubBehavior stubBehavior = this.InstanceBehavior;
            MainViewModel.MainNavigation result;
            // All four conditions must hold: no getter stub, no setter stub, CallBase false, and a
            // behavior that yields a value. A delegate the test already set, or CallBase, stops
            // the attach, so the holder never replaces the test's own choices.
            if (ScreenGet == null && ScreenSetMainViewModelMainNavigation == null && !___callBase && stubBehavior.TryGetValue(this, out result))
            {
                // Getter and setter come from one holder, so they share storage. Example: the
                // behavior yields A; the first Screen read attaches the holder and returns A;
                // setting B stores it; the next read returns B. Once attached, ScreenGet is
                // non-null, so later calls skip this block.
                var holder = new StubValueHolder<MainViewModel.MainNavigation>(result);
                ScreenGet = holder.GetGetter();
                ScreenSetMainViewModelMainNavigation = holder.GetSetter();
            }
        }
        /// <summary>Sets the stub of MainViewModel.Init()</summary>
        public FakesDelegates.Action Init01;

        /// <summary>Sets the stub of MainViewModel.Cleanup()</summary>
        public FakesDelegates.Action Cleanup01;

        /// <summary>Sets the stub of MainViewModel.get_Screen()</summary>
        public FakesDelegates.Func<MainViewModel.MainNavigation> ScreenGet;

        /// <summary>Sets the stub of MainViewModel.set_Screen(MainViewModel.MainNavigation value)</summary>
        public FakesDelegates.Action<MainViewModel.MainNavigation> ScreenSetMainViewModelMainNavigation;

        /// <summary>Sets the stub of MainViewModel.RaisePropertyChanging(string propertyName)</summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;

        /// <summary>Sets the stub of MainViewModel.RaisePropertyChanged(string propertyName)</summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // When true, the base member runs only where no stub delegate, including an attached
            // Screen holder, answers first.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Used without a null check at the end of each override and in
            // AttachBackingFieldToScreen, so the returned behavior is dereferenced directly.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        /// <summary>Sets the stub of MainViewModel.Screen</summary>
        public override MainViewModel.MainNavigation Screen
        {
            get
            {
                // Attaching before the ScreenGet check below lets even the first read be served by
                // the holder's getter.
                this.AttachBackingFieldToScreen();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<MainViewModel.MainNavigation> self;
                if (observer != null)
                {
                    // BindProperty builds a delegate for the Screen getter, with the true flag
                    // selecting the getter where the setter passes false. The observer receives it
                    // just as it receives method delegates from the other overrides.
                    self = (FakesDelegates.Func<MainViewModel.MainNavigation>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<MainViewModel.MainNavigation>), this, typeof(MainViewModel), "Screen", true, typeof(MainViewModel.MainNavigation));
                    observer.Enter(typeof(MainViewModel), self);
                }
                FakesDelegates.Func<MainViewModel.MainNavigation> stub = this.ScreenGet;
                if (stub != null)
                {
                    return stub();
                }
                // Only consulted when no getter stub exists, whether set by the test or attached
                // from the behavior.
                if (this.___callBase)
                {
                    return base.Screen;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // Reached when nothing was attached and CallBase is false; the behavior supplies
                // the value under the name "get_Screen".
                return stubBehavior.Result<StubMainViewModel, MainViewModel.MainNavigation>(this, "get_Screen");
            }
            set
            {
                // Attaching here too means a write made before any read goes into the shared
                // holder, so a later read returns the written value.
                this.AttachBackingFieldToScreen();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Action<MainViewModel.MainNavigation> self;
                if (observer != null)
                {
                    // Same binding as the getter, but with the false flag and an Action, so the
                    // observer also receives the value being assigned.
                    self = (FakesDelegates.Action<MainViewModel.MainNavigation>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<MainViewModel.MainNavigation>), this, typeof(MainViewModel), "Screen", false, typeof(MainViewModel.MainNavigation));
                    observer.Enter(typeof(MainViewModel), self, value);
                }
                FakesDelegates.Action<MainViewModel.MainNavigation> stub = this.ScreenSetMainViewModelMainNavigation;
                if (stub != null)
                {
                    stub(value);
                    return;
                }
                // A setter stub, including the attached holder's setter, takes precedence, so
                // base.Screen is assigned only when none exists.
                if (this.___callBase)
                {
                    base.Screen = value;
                    return;
                }
                IStubBehavior stubBehavior = this.InstanceBehavior;
                // The behavior receives "set_Screen" and decides what happens to the value.
                stubBehavior.VoidResult<StubMainViewModel>(this, "set_Screen");
            }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Init;
                // The observer is given the application's own ViewModelBase as the declaring type
                // of Init.
                observer.Enter(typeof(global::DrariZo.Windows.ViewModelBase), action);
            }
            // Example: with Init01 set and CallBase true, only Init01 runs, because the stub
            // branch returns before the base call.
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
            // Reached only when Init01 is null and CallBase is false; the behavior receives the
            // name "Init".
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubMainViewModel>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Cleanup;
                // The observer is given ViewModelBase from MvvmLight as the declaring type of
                // Cleanup.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action);
            }
            // Cleanup01 takes precedence over both the base method and the behavior whenever it is
            // non-null.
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
            behavior.VoidResult<StubMainViewModel>(this, "Cleanup");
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
            // This overload is not generic, so its stub is a plain delegate field rather than a
            // map entry.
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
            behavior.VoidResult<StubMainViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub;
            // The lookup uses the exact closed delegate type; a call whose T has no registered
            // stub falls through to CallBase or the behavior.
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
            // All four RaisePropertyChanged overloads pass the same name to the behavior, so the
            // name alone does not tell them apart.
            behavior.VoidResult<StubMainViewModel>(this, "RaisePropertyChanged");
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
            // Searches the map filled by RaisePropertyChangedOf1StringM0M0Boolean for a delegate
            // whose T matches this call.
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
            behavior.VoidResult<StubMainViewModel>(this, "RaisePropertyChanged");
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
            // Searches the map filled by RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean;
            // with no entry for this T, control goes on to CallBase.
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
            behavior.VoidResult<StubMainViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            // Protected, so it cannot be called directly from outside the class hierarchy, while
            // its stub is registered through the public BroadcastOf1M0M0String.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // Only a delegate registered with the same T is used; its parameters come in the order
            // old value, new value, then property name.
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
            // Reached with no matching Broadcast stub and CallBase false; the behavior receives
            // "Broadcast".
            behavior.VoidResult<StubMainViewModel>(this, "Broadcast");
        }
    }
}
