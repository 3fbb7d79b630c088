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
            // A null instance observer falls back to the current ambient observer, so setting null
            // restores the shared default rather than switching observation off.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }

        private StubDelegateMap ___broadcastOf1M0M0Strings;

        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;

        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;

        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;

        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;

        /// <summary>Creates instance of the fake class.</summary>
        public StubFileViewModel()
        {
            this.InitializeStub();
        }

        private void InitializeStub()
        {
        }

        /// <summary>Sets the stub of FileViewModel.Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        public void BroadcastOf1M0M0String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, T, string> stub)
        {
            // Each call adds a delegate under its own type argument T instead of replacing earlier
            // ones, so stubs for different T sit side by side in one map.
            ___broadcastOf1M0M0Strings = StubDelegateMap.Concat(___broadcastOf1M0M0Strings, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>> stub)
        {
            // Registrations are keyed by T, so stubbing this for string leaves the int version on
            // its fallback.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Expression<Func<T>>, T, T, bool> stub)
        {
            // Concat keeps earlier registrations, so calling this twice for the same T adds a
            // second entry rather than clearing the first.
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }

        /// <summary>Sets the stub of FileViewModel.RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, T, T, bool> stub)
        {
            // Generic stubs cannot be plain delegate fields, as the field would need its own T, so
            // they are kept in a map filled one T at a time.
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
            // When true, calls with no stub delegate run the real FileViewModel method instead of
            // the instance behavior.
            get { return ___callBase; }
            set { ___callBase = value; }
        }

        private bool ___callBase;

        private IStubBehavior ___instanceBehavior;

        /// <summary>Gets or sets the instance behavior.</summary>
        public IStubBehavior InstanceBehavior
        {
            // A null behavior yields the current ambient behavior, so a test can leave this unset
            // and still follow a configured default.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }

        private IStubObserver ___instanceObserver;
    }
}
