/*
 * Stands in for MenuViewModel in tests. Every overridable member here first reports the call to an
 * instance observer if one is present. It then runs a delegate the test assigned, else the
 * MenuViewModel implementation when CallBase is true, else passes the call to the instance
 * behavior. The three ICommand properties each keep separate getter and setter delegate fields,
 * which an attach step may link to one shared value holder so that a value set is read back by
 * later gets. Non-generic members use one public delegate field each, while the generic
 * RaisePropertyChanged and Broadcast overloads look up delegates stored per type argument in
 * private delegate maps.
 */
namespace DrariZo.Windows.ViewModel.Fakes
{
    using System;
    using System.Linq;
    using System.Windows.Input;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    
    
    /// <summary>
    /// Stub type of DrariZo.Windows.ViewModel.MenuViewModel
    /// </summary>
    [StubClass(typeof(MenuViewModel))]
    [System.Diagnostics.DebuggerDisplay("Stub of MenuViewModel")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class StubMenuViewModel : MenuViewModel, IStub<MenuViewModel>, IStubObservable, IPartialStub
    {
        /// <summary>
        /// Gets or sets a value indicating whether the corresponding stub method should call its base method.
        /// </summary>
        public bool CallBase
        {
            // Read by every override and by the three attach methods, always after the member's
            // own delegate is checked, so an assigned delegate still wins over the base
            // implementation when this is true.
            get
            {
                return ___callBase;
            }
            set
            {
                // Setting this after a command property was first read does not remove a holder
                // already attached, because the attach step only looks at the flag while both
                // delegates of that property are still null.
                ___callBase = value;
            }
        }
        
        /// <summary>
        /// Sets the stub of MenuViewModel.Cleanup()
        /// </summary>
        public FakesDelegates.Action Cleanup01;
        
        /// <summary>
        /// Attaches backing field to ExitCommand
        /// </summary>
        public void AttachBackingFieldToExitCommand()
        {
            // Called at the start of both ExitCommand accessors, so the holder is attached lazily
            // on first access, not at construction, and the behavior in effect at that moment
            // decides whether a starting value exists.
            var behavior = this.InstanceBehavior;
            ICommand value;
            // All four conditions must hold: an assigned getter or setter delegate, or CallBase,
            // means the test chose that path, and TryGetValue must actually supply a starting
            // value; otherwise nothing is attached and the accessors fall through to their usual
            // order.
            if ((object)ExitCommandGet == null && (object)ExitCommandSetICommand == null && !___callBase && behavior.TryGetValue<ICommand>(this, out value))
            {
                // One holder feeds both delegates, so a value passed to the setter is what the
                // getter returns afterwards; once both fields are non-null, later calls skip this
                // block.
                var backer = new StubValueHolder<ICommand>(value);
                ExitCommandGet = backer.GetGetter();
                ExitCommandSetICommand = backer.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets or gets the stub of MenuViewModel.ExitCommand
        /// </summary>
        public override ICommand ExitCommand
        {
            get
            {
                // Attaching first lets a holder created here already sit in ExitCommandGet when
                // the getter delegate is checked below.
                AttachBackingFieldToExitCommand();
                var observer = this.InstanceObserver;
                // The observer is told about the call before any other stub logic runs, including
                // calls that end up answered by a delegate or by the base.
                if (observer != null)
                {
                    // BindProperty returns a delegate to this instance's ExitCommand accessor, the
                    // true argument selecting the getter, so the observer can record which member
                    // was entered.
                    var self = (FakesDelegates.Func<ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICommand>), this, typeof(MenuViewModel), "ExitCommand", true, typeof(ICommand));
                    observer.Enter(typeof(MenuViewModel), self);
                }
                // Reading the field into a local once means the null check and the invocation use
                // the same delegate even if the field is reassigned in between.
                var getter = ExitCommandGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                // Reached only when no getter delegate exists, which also means no holder was
                // attached.
                if (___callBase)
                {
                    return base.ExitCommand;
                }
                // Final fallback: the behavior produces the result, identified by the accessor
                // name get_ExitCommand.
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMenuViewModel, ICommand>(this, "get_ExitCommand");
            }
            set
            {
                // The same attach step runs on set, so a set before any get can also create the
                // shared holder; its starting value is then replaced at once by this set through
                // ExitCommandSetICommand.
                AttachBackingFieldToExitCommand();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    // The false argument selects the setter accessor, and the incoming value is
                    // passed to the observer along with the bound delegate.
                    var self = (FakesDelegates.Action<ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ICommand>), this, typeof(MenuViewModel), "ExitCommand", false, typeof(ICommand));
                    observer.Enter(typeof(MenuViewModel), self, value);
                }
                // Getter and setter delegates are independent: assigning only ExitCommandGet
                // leaves sets going to the base or to the behavior, and the getter never sees
                // those values.
                var setter = ExitCommandSetICommand;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.ExitCommand = value;
                    return;
                }
                var behavior = this.InstanceBehavior;
                // With no setter delegate and CallBase false, the set is reported to the behavior
                // under set_ExitCommand and the value is not stored by this class.
                behavior.VoidResult<StubMenuViewModel>(this, "set_ExitCommand");
            }
        }
        
        /// <summary>
        /// Sets the stub of MenuViewModel.get_ExitCommand()
        /// </summary>
        public FakesDelegates.Func<ICommand> ExitCommandGet;
        
        /// <summary>
        /// Sets the stub of MenuViewModel.set_ExitCommand(ICommand value)
        /// </summary>
        public FakesDelegates.Action<ICommand> ExitCommandSetICommand;
        
        /// <summary>
        /// Attaches backing field to FileCommand
        /// </summary>
        public void AttachBackingFieldToFileCommand()
        {
            var behavior = this.InstanceBehavior;
            ICommand value;
            // Same lazy holder wiring as ExitCommand but with FileCommand's own delegate pair, so
            // each command property keeps an independent value.
            if ((object)FileCommandGet == null && (object)FileCommandSetICommand == null && !___callBase && behavior.TryGetValue<ICommand>(this, out value))
            {
                var backer = new StubValueHolder<ICommand>(value);
                FileCommandGet = backer.GetGetter();
                FileCommandSetICommand = backer.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets or gets the stub of MenuViewModel.FileCommand
        /// </summary>
        public override ICommand FileCommand
        {
            get
            {
                AttachBackingFieldToFileCommand();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var self = (FakesDelegates.Func<ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICommand>), this, typeof(MenuViewModel), "FileCommand", true, typeof(ICommand));
                    observer.Enter(typeof(MenuViewModel), self);
                }
                // Dispatch order as for ExitCommand: observer, getter delegate, base when CallBase
                // is set, then the behavior under get_FileCommand.
                var getter = FileCommandGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (___callBase)
                {
                    return base.FileCommand;
                }
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMenuViewModel, ICommand>(this, "get_FileCommand");
            }
            set
            {
                AttachBackingFieldToFileCommand();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var self = (FakesDelegates.Action<ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ICommand>), this, typeof(MenuViewModel), "FileCommand", false, typeof(ICommand));
                    observer.Enter(typeof(MenuViewModel), self, value);
                }
                // Only FileCommandSetICommand is checked here; a getter delegate assigned alone
                // does not capture values set through this accessor.
                var setter = FileCommandSetICommand;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.FileCommand = value;
                    return;
                }
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuViewModel>(this, "set_FileCommand");
            }
        }
        
        /// <summary>
        /// Sets the stub of MenuViewModel.get_FileCommand()
        /// </summary>
        public FakesDelegates.Func<ICommand> FileCommandGet;
        
        /// <summary>
        /// Sets the stub of MenuViewModel.set_FileCommand(ICommand value)
        /// </summary>
        public FakesDelegates.Action<ICommand> FileCommandSetICommand;
        
        /// <summary>
        /// Sets the stub of MenuViewModel.Init()
        /// </summary>
        public FakesDelegates.Action Init01;
        
        /// <summary>
        /// Attaches backing field to PlanCommand
        /// </summary>
        public void AttachBackingFieldToPlanCommand()
        {
            var behavior = this.InstanceBehavior;
            ICommand value;
            // Same four-way condition as the other command properties, applied to PlanCommand's
            // delegate pair.
            if ((object)PlanCommandGet == null && (object)PlanCommandSetICommand == null && !___callBase && behavior.TryGetValue<ICommand>(this, out value))
            {
                var backer = new StubValueHolder<ICommand>(value);
                PlanCommandGet = backer.GetGetter();
                PlanCommandSetICommand = backer.GetSetter();
            }
        }
        
        /// <summary>
        /// Sets or gets the stub of MenuViewModel.PlanCommand
        /// </summary>
        public override ICommand PlanCommand
        {
            get
            {
                AttachBackingFieldToPlanCommand();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var self = (FakesDelegates.Func<ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<ICommand>), this, typeof(MenuViewModel), "PlanCommand", true, typeof(ICommand));
                    observer.Enter(typeof(MenuViewModel), self);
                }
                // A holder attached on an earlier access answers here even if CallBase was turned
                // on later, because the getter delegate is checked first.
                var getter = PlanCommandGet;
                if (getter != null)
                {
                    return getter.Invoke();
                }
                if (___callBase)
                {
                    return base.PlanCommand;
                }
                var behavior = this.InstanceBehavior;
                return behavior.Result<StubMenuViewModel, ICommand>(this, "get_PlanCommand");
            }
            set
            {
                AttachBackingFieldToPlanCommand();
                var observer = this.InstanceObserver;
                if (observer != null)
                {
                    var self = (FakesDelegates.Action<ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<ICommand>), this, typeof(MenuViewModel), "PlanCommand", false, typeof(ICommand));
                    observer.Enter(typeof(MenuViewModel), self, value);
                }
                // As with the other commands, a set only reaches a holder or test delegate through
                // PlanCommandSetICommand.
                var setter = PlanCommandSetICommand;
                if (setter != null)
                {
                    setter.Invoke(value);
                    return;
                }
                if (___callBase)
                {
                    base.PlanCommand = value;
                    return;
                }
                var behavior = this.InstanceBehavior;
                behavior.VoidResult<StubMenuViewModel>(this, "set_PlanCommand");
            }
        }
        
        /// <summary>
        /// Sets the stub of MenuViewModel.get_PlanCommand()
        /// </summary>
        public FakesDelegates.Func<ICommand> PlanCommandGet;
        
        /// <summary>
        /// Sets the stub of MenuViewModel.set_PlanCommand(ICommand value)
        /// </summary>
        public FakesDelegates.Action<ICommand> PlanCommandSetICommand;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.RaisePropertyChanged(String propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.RaisePropertyChanging(String propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;
        
        /// <summary>
        /// Holds delegates registered through BroadcastOf1M0M0String, looked up by the Broadcast
        /// override according to the closed type argument of each call.
        /// </summary>
        private StubDelegateMap ___broadcastOf1M0M0Strings;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.BroadcastOf<T>(T oldValue, T newValue, String propertyName)
        /// </summary>
        public void BroadcastOf1M0M0String<T>(FakesDelegates.Action<T, T, string> stub)
        {
            // Concat combines the current map, null until the first registration, with the new
            // delegate, and the result replaces the field, so registrations for different T values
            // build up in one map.
            ___broadcastOf1M0M0Strings = StubDelegateMap.Concat<System.Delegate>(___broadcastOf1M0M0Strings, stub);
        }
        
        /// <summary>
        /// False by default, so no override reaches the MenuViewModel implementation unless the
        /// test sets CallBase.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Stays null unless the test assigns InstanceBehavior; the getter then asks StubBehaviors
        /// for a value instead.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this instance when there is one, otherwise whatever
                // StubBehaviors supplies as current; every fallback call and attach step reads it
                // through here.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }
        
        /// <summary>
        /// Null unless set; when the getter also yields null, the observer notification step in
        /// each override is skipped.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Gets or sets the instance observer.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Map for the four-argument expression overload of RaisePropertyChanged, read by that
        /// override per type argument.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.RaisePropertyChangedOf<T>(Expression<Func<T>> propertyExpression, T oldValue, T newValue, Boolean broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<Func<T>>, T, T, bool> stub)
        {
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat<System.Delegate>(___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        
        /// <summary>
        /// Map for the single-expression overload of RaisePropertyChanged, keyed in the same way by
        /// the closed delegate type.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.RaisePropertyChangedOf<T>(Expression<Func<T>> propertyExpression)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<Func<T>>> stub)
        {
            ___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat<System.Delegate>(___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>
        /// Map for the string-name overload with old and new values and a broadcast flag.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.RaisePropertyChangedOf<T>(String propertyName, T oldValue, T newValue, Boolean broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(FakesDelegates.Action<string, T, T, bool> stub)
        {
            ___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat<System.Delegate>(___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        
        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;
        
        /// <summary>
        /// Sets the stub of ViewModelBase.RaisePropertyChangingOf<T>(Expression<Func<T>> propertyExpression)
        /// </summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<Func<T>>> stub)
        {
            ___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat<System.Delegate>(___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }

        /// <summary>
        /// Initializes the Fakes object stub.
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Initializes a new instance.
        /// </summary>
        public StubMenuViewModel()
        {
            // Base constructors run before this body, and InitializeStub has no statements, so a
            // new stub starts with every delegate, map and instance setting unset.
            InitializeStub();
        }

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group binds to this override, so the observer receives a delegate to
                // the stub's own Init, reported as declared on MenuViewModel.
                FakesDelegates.Action action = this.Init;
                observer.Enter(typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), action);
            }
            // Init01 takes priority over CallBase; with neither set, the behavior handles the call
            // under the name Init.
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
            behavior.VoidResult<StubMenuViewModel>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Cleanup;
                // Cleanup is reported as declared on ViewModelBase, unlike Init, which is reported
                // against MenuViewModel.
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
            behavior.VoidResult<StubMenuViewModel>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                // This overload is reported as declared on ObservableObject, and the property name
                // passes to the observer unchanged.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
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
            // All three RaisePropertyChanged overrides report the same name to the behavior, so a
            // behavior keyed on that name cannot tell the overloads apart.
            behavior.VoidResult<StubMenuViewModel>(this, "RaisePropertyChanged");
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
            // Succeeds only for a delegate registered with the same T as this call: a stub
            // registered through RaisePropertyChangedOf1ExpressionOfFuncOfM0<int> handles a call
            // with an Expression<Func<int>>, while a call with T = string finds nothing and falls
            // through to CallBase or the behavior.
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
            behavior.VoidResult<StubMenuViewModel>(this, "RaisePropertyChanged");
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
            // Uses the string-name map, separate from the expression-based maps; old value, new
            // value and broadcast flag reach the stub delegate exactly as passed.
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
            behavior.VoidResult<StubMenuViewModel>(this, "RaisePropertyChanged");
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
            // Lookup in the four-argument expression map follows the same per-T rule, so both the
            // expression and value types of a registration must match the call.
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
            behavior.VoidResult<StubMenuViewModel>(this, "RaisePropertyChanged");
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
            // With BroadcastOf1M0M0String<bool> registered, Broadcast<bool>(false, true, "IsOpen")
            // calls that delegate with those three arguments, while Broadcast<int> finds no match.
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
            // Reached only when no delegate matches T and CallBase is false; the behavior sees the
            // call under the name Broadcast.
            behavior.VoidResult<StubMenuViewModel>(this, "Broadcast");
        }
    }
}
