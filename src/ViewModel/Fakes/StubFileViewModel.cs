/*
 * Provides a test double of FileViewModel whose overridable methods can each be replaced, per
 * instance, by a delegate. Every override works in the same order. It tells the resolved observer
 * about the call, then runs a matching stub delegate and returns. Failing that, it calls the base
 * method when CallBase is true, and otherwise hands the call to the instance behavior by method
 * name. Non-generic methods keep their stubs in public delegate fields. Generic methods keep
 * theirs in StubDelegateMap fields, which the ...Of1... setter methods fill and the overrides
 * search by closed delegate type at call time.
 */
namespace DrariZo.Windows.ViewModel.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Linq.Expressions;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;

    /// <summary>Stub type of DrariZo.Windows.ViewModel.FileViewModel</summary>
    [DebuggerNonUserCode]
    [StubClass(typeof(global::DrariZo.Windows.ViewModel.FileViewModel))]
    [DebuggerDisplay("Stub of FileViewModel")]
    public class StubFileViewModel : global::DrariZo.Windows.ViewModel.FileViewModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::DrariZo.Windows.ViewModel.FileViewModel>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Gets or sets the instance observer.</summary>
        public IStubObserver InstanceObserver
        {
            // Returns the observer set on this instance, or the current default observer when the
            // field is null. Either may be null, which is why every override checks the result
            // before calling Enter.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        /// <summary>
        /// Starts null and stays null until BroadcastOf1M0M0String is called; until then Broadcast
        /// always falls through to CallBase or the behavior.
        /// </summary>
        private StubDelegateMap ___broadcastOf1M0M0Strings;

        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;

        /// <summary>
        /// Holds stubs for the one-argument expression overload of RaisePropertyChanged, one per
        /// closed delegate type, so a stub added for T as int serves only calls where T is int.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;

        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;

        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;

        /// <summary>Creates instance of the fake class.</summary>
        public StubFileViewModel()
        {
            // InitializeStub does nothing, so a new stub has no delegates, CallBase false, and
            // null observer and behavior fields that resolve to the current defaults when read.
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of FileViewModel.Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        public void BroadcastOf1M0M0String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, T, string> stub)
        {
            // Concat returns a map holding the earlier entries plus this delegate, which is why
            // the result is assigned back; stubs for different T can coexist and are found later
            // by their closed delegate type.
            ___broadcastOf1M0M0Strings = StubDelegateMap.Concat(___broadcastOf1M0M0Strings, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>> stub)
        {
            // Feeds the map that the single-argument expression override of RaisePropertyChanged
            // searches.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>, T, T, bool> stub)
        {
            // Feeds the map searched by the expression, old value, new value and broadcast
            // overload.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, T, T, bool> stub)
        {
            // Feeds the map searched by the property name, old value, new value and broadcast
            // overload.
            ___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanging&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>> stub)
        {
            ___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        /// <summary>Sets the stub of FileViewModel.Init()</summary>
        public FakesDelegates.Action Init01;

        /// <summary>Sets the stub of FileViewModel.Cleanup()</summary>
        public FakesDelegates.Action Cleanup01;

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanging(string propertyName)</summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged(string propertyName)</summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;

        /// <summary>Gets or sets a value that indicates if the base method should be called instead of the fallback behavior</summary>
        public bool CallBase
        {
            // When true, the base member runs only if no stub delegate is found for that member; a
            // set delegate still wins over the base call.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // Every override uses the result without a null check as its last step, so whatever
            // this returns is dereferenced directly.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            // The observer is told first, before any stub runs, so it records the call even when a
            // stub or the base method then handles it.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate bound to this override identifies the called member to the
                // observer, with FileViewModel given as the declaring type.
                FakesDelegates.Action action = this.Init;
                observer.Enter(typeof(global::DrariZo.Windows.ViewModel.FileViewModel), action);
            }
            // Example: with Init01 set and CallBase true, only Init01 runs and base.Init is
            // skipped, because the stub branch returns first.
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
            // name "Init" and decides the outcome.
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubFileViewModel>(this, "Init");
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
            behavior.VoidResult<StubFileViewModel>(this, "Cleanup");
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
            // This overload is not generic, so its stub comes from a plain delegate field and not
            // from a map.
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
            behavior.VoidResult<StubFileViewModel>(this, "RaisePropertyChanged");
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
            // The lookup is by exact closed delegate type. A stub registered through
            // RaisePropertyChangedOf1ExpressionOfFuncOfM0 with int is found for a call with T as
            // int, but a call with T as string falls through to CallBase or the behavior.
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
            behavior.VoidResult<StubFileViewModel>(this, "RaisePropertyChanged");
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
            // Searches the map filled by RaisePropertyChangedOf1StringM0M0Boolean for the delegate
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
            behavior.VoidResult<StubFileViewModel>(this, "RaisePropertyChanged");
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
            behavior.VoidResult<StubFileViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            // Protected, so it cannot be called directly from outside the class hierarchy, while
            // its stub is still registered through the public BroadcastOf1M0M0String.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // Only a delegate registered with the same T as this call is used; the parameter order
            // is old value, new value, then property name.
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
            behavior.VoidResult<StubFileViewModel>(this, "Broadcast");
        }
    }
}
