/*
 * StubPlanViewModel derives from PlanViewModel so a test can take over each overridable member by
 * supplying delegates, instead of running the real view-model code. Every override follows the
 * same order. It first reports the call to the instance observer when one is set. It then runs the
 * test's delegate if there is one, calls the base member when CallBase is true, and otherwise asks
 * the instance behavior for the outcome. The four ICommand properties first call their
 * AttachBackingFieldTo… method, which can pair a getter and setter over one shared value, so a
 * later get returns what an earlier set stored. Generic methods keep their delegates in
 * StubDelegateMap fields, filled by the …Of1… registration methods and read back by type inside
 * the matching override.
 */
using global::System;
using global::System.Linq;
using global::System.Text;
using global::System.Windows.Input;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace DrariZo.Windows.ViewModel.Fakes
{
    /// <summary>
    ///  Stub type of DrariZo.Windows.ViewModel.PlanViewModel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of PlanViewModel")]
    public class StubPlanViewModel : global::DrariZo.Windows.ViewModel.PlanViewModel, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<PlanViewModel>, IStubObservable, IPartialStub, IStub
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubPlanViewModel()
        {
            // InitializeStub has an empty body, so construction does only what the PlanViewModel
            // constructor does. If that constructor calls any override here, the call sees null
            // delegates and CallBase false, and so goes to the instance behavior.
            this.InitializeStub();
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.AddWallCommand()
        /// </summary>
        public override global::System.Windows.Input.ICommand AddWallCommand
        {
            get
            {
                // This comes before the delegate is read so that, on the first access, a backing
                // field made from the behavior's value is already in AddWallCommandGet and serves
                // this very read.
                this.AttachBackingFieldToAddWallCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<global::System.Windows.Input.ICommand> self;
                // The cast to object makes this a plain reference test against null, so no ==
                // operator defined on the observer type can take part.
                if ((object)observer != null)
                {
                    // The true argument binds the getter side of AddWallCommand, and the observer
                    // is handed that delegate so it can record which accessor was entered.
                    self = (FakesDelegates.Func<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "AddWallCommand", true, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self);
                }
                // A test delegate wins over CallBase, and both win over the behavior. Setting
                // AddWallCommandGet therefore hides the base property even when CallBase is true.
                FakesDelegates.Func<global::System.Windows.Input.ICommand> stub = this.AddWallCommandGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.AddWallCommand;
                else
                {
                    // With no delegate and no CallBase, the instance behavior produces the value
                    // and is given the accessor name get_AddWallCommand to identify the call.
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubPlanViewModel, global::System.Windows.Input.ICommand>(this, "get_AddWallCommand");
                }
            }
            set
            {
                // This runs before the setter delegate is read, so the first write can already go
                // into a newly attached backing field rather than to the behavior.
                this.AttachBackingFieldToAddWallCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Action<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The false argument binds the setter side, and the incoming value goes to the
                    // observer with it.
                    self = (FakesDelegates.Action<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "AddWallCommand", false, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self, value);
                }
                // Same precedence as the getter: setter delegate, then the base setter under
                // CallBase, then the behavior.
                FakesDelegates.Action<global::System.Windows.Input.ICommand> stub = this.AddWallCommandSetICommand;
                if (stub != null)
                    stub(value);
                else if (this.___callBase)
                    base.AddWallCommand = value;
                else
                {
                    // Here the behavior only has to accept or reject the write, since a setter has
                    // no result.
                    IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubPlanViewModel>(this, "set_AddWallCommand");
                }
            }
        }
        /// <summary>
        /// Attaches a backing field to PlanViewModel.AddWallCommand()
        /// </summary>
        public void AttachBackingFieldToAddWallCommand()
        {
            // Attaches only when the test set neither the getter nor the setter, CallBase is
            // false, and the behavior offers a value. The && chain calls TryGetValue only after
            // the first three checks pass. Example: the behavior yields command A, so the first
            // get installs a holder and returns A; a set of B then makes the next get return B.
            // Once attached, both delegates are non-null and the condition never passes again.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.Windows.Input.ICommand addWallCommandValue;
            if ((((object)this.AddWallCommandGet == null) && ((object)this.AddWallCommandSetICommand == null)) && ((this.___callBase == false) && behavior.TryGetValue<global::System.Windows.Input.ICommand>(this, out addWallCommandValue)))
            {
                // One holder backs both delegates, which is what lets the getter see values
                // written through the setter.
                StubValueHolder<global::System.Windows.Input.ICommand> holder = new StubValueHolder<global::System.Windows.Input.ICommand>(addWallCommandValue);
                this.AddWallCommandGet = holder.GetGetter();
                this.AddWallCommandSetICommand = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to PlanViewModel.DownPlanCommand()
        /// </summary>
        public void AttachBackingFieldToDownPlanCommand()
        {
            // Same rule as AttachBackingFieldToAddWallCommand, applied to the DownPlanCommand
            // delegates.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.Windows.Input.ICommand downPlanCommandValue;
            if ((((object)this.DownPlanCommandGet == null) && ((object)this.DownPlanCommandSetICommand == null)) && ((this.___callBase == false) && behavior.TryGetValue<global::System.Windows.Input.ICommand>(this, out downPlanCommandValue)))
            {
                StubValueHolder<global::System.Windows.Input.ICommand> holder = new StubValueHolder<global::System.Windows.Input.ICommand>(downPlanCommandValue);
                this.DownPlanCommandGet = holder.GetGetter();
                this.DownPlanCommandSetICommand = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to PlanViewModel.PreviewWallCommand()
        /// </summary>
        public void AttachBackingFieldToPreviewWallCommand()
        {
            // Same rule as AttachBackingFieldToAddWallCommand, applied to the PreviewWallCommand
            // delegates.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.Windows.Input.ICommand previewWallCommandValue;
            if ((((object)this.PreviewWallCommandGet == null) && ((object)this.PreviewWallCommandSetICommand == null)) && ((this.___callBase == false) && behavior.TryGetValue<global::System.Windows.Input.ICommand>(this, out previewWallCommandValue)))
            {
                StubValueHolder<global::System.Windows.Input.ICommand> holder = new StubValueHolder<global::System.Windows.Input.ICommand>(previewWallCommandValue);
                this.PreviewWallCommandGet = holder.GetGetter();
                this.PreviewWallCommandSetICommand = holder.GetSetter();
            }
        }
        /// <summary>
        /// Attaches a backing field to PlanViewModel.UpPlanCommand()
        /// </summary>
        public void AttachBackingFieldToUpPlanCommand()
        {
            // Same rule as AttachBackingFieldToAddWallCommand, applied to the UpPlanCommand
            // delegates.
            IStubBehavior behavior = this.InstanceBehavior;
            global::System.Windows.Input.ICommand upPlanCommandValue;
            if ((((object)this.UpPlanCommandGet == null) && ((object)this.UpPlanCommandSetICommand == null)) && ((this.___callBase == false) && behavior.TryGetValue<global::System.Windows.Input.ICommand>(this, out upPlanCommandValue)))
            {
                StubValueHolder<global::System.Windows.Input.ICommand> holder = new StubValueHolder<global::System.Windows.Input.ICommand>(upPlanCommandValue);
                this.UpPlanCommandGet = holder.GetGetter();
                this.UpPlanCommandSetICommand = holder.GetSetter();
            }
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.BroadcastOf(T target, T oldValue, String propertyName)
        /// </summary>
        public void BroadcastOf1M0M0String<T>(FakesDelegates.Action<T, T, string> stub)
        {
            // Adds the delegate to the map that the Broadcast<T> override reads with TryGetValue
            // on Action<T, T, string>. A call with a given T finds only a stub whose delegate type
            // is closed over that same T.
            this.___broadcastOf1M0M0Strings = StubDelegateMap.Concat(this.___broadcastOf1M0M0Strings, stub);
        }
        /// <summary>
        /// Gets or sets a value that indicates if the base method should be called instead of the fallback behavior
        /// </summary>
        public bool CallBase
        {
            // Every override checks this flag after its own delegate. The AttachBackingFieldTo…
            // methods also refuse to attach while it is true.
            get
            {
                return this.___callBase;
            }
            // Setting it to true after a backing field has been attached has no effect on that
            // property, because its delegates are already non-null and are checked first.
            set
            {
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.DownPlanCommand()
        /// </summary>
        public override global::System.Windows.Input.ICommand DownPlanCommand
        {
            get
            {
                // Attaches the DownPlanCommand backing field before reading its getter delegate,
                // for the same reason as in AddWallCommand.
                this.AttachBackingFieldToDownPlanCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The true argument binds the getter of DownPlanCommand for the observer.
                    self = (FakesDelegates.Func<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "DownPlanCommand", true, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self);
                }
                // Precedence: test delegate, then the base getter under CallBase, then the
                // behavior with the name get_DownPlanCommand.
                FakesDelegates.Func<global::System.Windows.Input.ICommand> stub = this.DownPlanCommandGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.DownPlanCommand;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubPlanViewModel, global::System.Windows.Input.ICommand>(this, "get_DownPlanCommand");
                }
            }
            set
            {
                // The attach step runs on writes too, so a first write can land in the backing
                // field.
                this.AttachBackingFieldToDownPlanCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Action<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The false argument binds the setter of DownPlanCommand; the value is passed
                    // to the observer.
                    self = (FakesDelegates.Action<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "DownPlanCommand", false, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self, value);
                }
                // Setter delegate first, then the base setter under CallBase, then the behavior
                // under the name set_DownPlanCommand.
                FakesDelegates.Action<global::System.Windows.Input.ICommand> stub = this.DownPlanCommandSetICommand;
                if (stub != null)
                    stub(value);
                else if (this.___callBase)
                    base.DownPlanCommand = value;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubPlanViewModel>(this, "set_DownPlanCommand");
                }
            }
        }
        /// <summary>
        /// The constructor calls this; with an empty body it sets nothing up.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// The per-instance behavior that is used whenever no delegate applies and CallBase is
        /// false.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // When this instance has no behavior of its own, GetValueOrCurrent supplies the
                // shared current behavior, so the result is expected to be non-null when
                // dereferenced at each fallback.
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                // Assigning a behavior here affects only this instance.
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// The per-instance observer that every override notifies before doing anything else.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Same fallback scheme as InstanceBehavior, but the result may be null, which is
                // why each caller tests it before calling Enter.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        /// <summary>
        /// Stays unset until a test assigns InstanceBehavior, and while unset the getter falls back
        /// to the shared behavior.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Stays unset until a test assigns InstanceObserver, with the same fallback as the
        /// behavior field.
        /// </summary>
        private IStubObserver ___instanceObserver;
        /// <summary>
        /// Sets the stub of PlanViewModel.PreviewWallCommand()
        /// </summary>
        public override global::System.Windows.Input.ICommand PreviewWallCommand
        {
            get
            {
                // Attaches the PreviewWallCommand backing field before reading its getter
                // delegate.
                this.AttachBackingFieldToPreviewWallCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The true argument binds the getter of PreviewWallCommand for the observer.
                    self = (FakesDelegates.Func<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "PreviewWallCommand", true, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self);
                }
                // Test delegate first, then the base getter under CallBase, then the behavior with
                // the name get_PreviewWallCommand.
                FakesDelegates.Func<global::System.Windows.Input.ICommand> stub = this.PreviewWallCommandGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.PreviewWallCommand;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubPlanViewModel, global::System.Windows.Input.ICommand>(this, "get_PreviewWallCommand");
                }
            }
            set
            {
                // A first write can go into a backing field attached here.
                this.AttachBackingFieldToPreviewWallCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Action<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The false argument binds the setter of PreviewWallCommand; the value is
                    // passed to the observer.
                    self = (FakesDelegates.Action<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "PreviewWallCommand", false, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self, value);
                }
                // Setter delegate, then the base setter under CallBase, then the behavior under
                // the name set_PreviewWallCommand.
                FakesDelegates.Action<global::System.Windows.Input.ICommand> stub = this.PreviewWallCommandSetICommand;
                if (stub != null)
                    stub(value);
                else if (this.___callBase)
                    base.PreviewWallCommand = value;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubPlanViewModel>(this, "set_PreviewWallCommand");
                }
            }
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.RaisePropertyChanged(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub)
        {
            // Registers a delegate for the one-argument expression overload of
            // RaisePropertyChanged<T>; that override reads it back by the Action type closed over
            // T.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.RaisePropertyChanged(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, Boolean broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub)
        {
            // Registers a delegate for the four-argument expression overload of
            // RaisePropertyChanged<T>. It is stored in its own map, apart from the string-name
            // overload, so the two are never confused.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.RaisePropertyChanged(String propertyName, T oldValue, T newValue, Boolean broadcast)
        /// </summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(FakesDelegates.Action<string, T, T, bool> stub)
        {
            // Registers a delegate for the string-name, four-argument overload of
            // RaisePropertyChanged<T>.
            this.___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat(this.___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.RaisePropertyChanging(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)
        /// </summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub)
        {
            // Adds the delegate to its own map, apart from the RaisePropertyChanged maps.
            this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.UpPlanCommand()
        /// </summary>
        public override global::System.Windows.Input.ICommand UpPlanCommand
        {
            get
            {
                // Attaches the UpPlanCommand backing field before reading its getter delegate.
                this.AttachBackingFieldToUpPlanCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Func<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The true argument binds the getter of UpPlanCommand for the observer.
                    self = (FakesDelegates.Func<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "UpPlanCommand", true, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self);
                }
                // Test delegate first, then the base getter under CallBase, then the behavior with
                // the name get_UpPlanCommand.
                FakesDelegates.Func<global::System.Windows.Input.ICommand> stub = this.UpPlanCommandGet;
                if (stub != null)
                    return stub();
                else if (this.___callBase)
                    return base.UpPlanCommand;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubPlanViewModel, global::System.Windows.Input.ICommand>(this, "get_UpPlanCommand");
                }
            }
            set
            {
                // A first write can go into a backing field attached here.
                this.AttachBackingFieldToUpPlanCommand();
                IStubObserver observer = this.InstanceObserver;
                FakesDelegates.Action<global::System.Windows.Input.ICommand> self;
                if ((object)observer != null)
                {
                    // The false argument binds the setter of UpPlanCommand; the value is passed to
                    // the observer.
                    self = (FakesDelegates.Action<global::System.Windows.Input.ICommand>)StubRuntime.BindProperty(typeof(FakesDelegates.Action<global::System.Windows.Input.ICommand>), this, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "UpPlanCommand", false, typeof(global::System.Windows.Input.ICommand));
                    observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), self, value);
                }
                // Setter delegate, then the base setter under CallBase, then the behavior under
                // the name set_UpPlanCommand.
                FakesDelegates.Action<global::System.Windows.Input.ICommand> stub = this.UpPlanCommandSetICommand;
                if (stub != null)
                    stub(value);
                else if (this.___callBase)
                    base.UpPlanCommand = value;
                else
                {
                    IStubBehavior behavior = this.InstanceBehavior;
                    behavior.VoidResult<StubPlanViewModel>(this, "set_UpPlanCommand");
                }
            }
        }
        /// <summary>
        /// Sets the stub of PlanViewModel.Init()
        /// </summary>
        public FakesDelegates.Action Init01;

        /// <summary>
        /// Sets the stub of PlanViewModel.Cleanup()
        /// </summary>
        public FakesDelegates.Action Cleanup01;

        /// <summary>
        /// Sets the stub of PlanViewModel.RaisePropertyChanged(String propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangedString;

        /// <summary>
        /// Sets the stub of PlanViewModel.RaisePropertyChanging(String propertyName)
        /// </summary>
        public FakesDelegates.Action<string> RaisePropertyChangingString;

        /// <summary>
        /// Sets the stub of PlanViewModel.get_AddWallCommand()
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Input.ICommand> AddWallCommandGet;

        /// <summary>
        /// Sets the stub of PlanViewModel.set_AddWallCommand(ICommand )
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Input.ICommand> AddWallCommandSetICommand;

        /// <summary>
        /// Sets the stub of PlanViewModel.get_DownPlanCommand()
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Input.ICommand> DownPlanCommandGet;

        /// <summary>
        /// Sets the stub of PlanViewModel.set_DownPlanCommand(ICommand )
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Input.ICommand> DownPlanCommandSetICommand;

        /// <summary>
        /// Sets the stub of PlanViewModel.get_PreviewWallCommand()
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Input.ICommand> PreviewWallCommandGet;

        /// <summary>
        /// Sets the stub of PlanViewModel.set_PreviewWallCommand(ICommand )
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Input.ICommand> PreviewWallCommandSetICommand;

        /// <summary>
        /// Sets the stub of PlanViewModel.get_UpPlanCommand()
        /// </summary>
        public FakesDelegates.Func<global::System.Windows.Input.ICommand> UpPlanCommandGet;

        /// <summary>
        /// Sets the stub of PlanViewModel.set_UpPlanCommand(ICommand )
        /// </summary>
        public FakesDelegates.Action<global::System.Windows.Input.ICommand> UpPlanCommandSetICommand;

        /// <summary>
        /// Starts false, so by default unstubbed members go to the behavior and not to the real
        /// PlanViewModel code.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Holds the Broadcast&lt;T&gt; delegates registered through BroadcastOf1M0M0String and is
        /// read in the Broadcast&lt;T&gt; override.
        /// </summary>
        private StubDelegateMap ___broadcastOf1M0M0Strings;

        /// <summary>
        /// Holds delegates for the four-argument expression overload of
        /// RaisePropertyChanged&lt;T&gt;.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;

        /// <summary>
        /// Holds delegates for the one-argument expression overload of
        /// RaisePropertyChanged&lt;T&gt;.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;

        /// <summary>
        /// Holds delegates for the string-name, four-argument overload of
        /// RaisePropertyChanged&lt;T&gt;.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;

        /// <summary>
        /// Filled by RaisePropertyChangingOf1ExpressionOfFuncOfM0.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group this.Init becomes a delegate to this override, which identifies
                // for the observer which member was entered.
                FakesDelegates.Action action = this.Init;
                observer.Enter(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), action);
            }
            // Each branch returns, so the delegate, the base call and the behavior are mutually
            // exclusive for any single call.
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
            // The behavior is identified here only by the name Init.
            behavior.VoidResult<StubPlanViewModel>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                FakesDelegates.Action action = this.Cleanup;
                // Unlike Init, the observer is told ViewModelBase rather than PlanViewModel as the
                // type.
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action);
            }
            // Cleanup01 replaces Cleanup entirely; the base Cleanup runs only when that delegate
            // is null and CallBase is true.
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
            behavior.VoidResult<StubPlanViewModel>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate type Action<string> selects the single-string overload out of the
                // RaisePropertyChanged overloads.
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
            // This non-generic overload uses a plain field rather than a StubDelegateMap, because
            // its delegate type never varies.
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
            // All RaisePropertyChanged overloads give the behavior this same name, so the name
            // alone does not tell them apart.
            behavior.VoidResult<StubPlanViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate type picks out the one-argument expression overload, closed over
                // the current T.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub;
            // Finds a delegate only if one was registered for this exact T. Otherwise the call
            // falls through to CallBase, then to the behavior.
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
            behavior.VoidResult<StubPlanViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(string propertyName, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer gets the name, both values and the broadcast flag, in parameter
                // order.
                FakesDelegates.Action<string, T, T, bool> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyName, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<string, T, T, bool> stub;
            // Looks up by Action<string, T, T, bool>, so a stub registered for int values is not
            // used for a string-typed call.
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
            behavior.VoidResult<StubPlanViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate type picks out the expression-based, four-argument overload.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyExpression, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub;
            // Uses the expression four-argument map, separate from the string-name map read in the
            // previous overload.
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
            behavior.VoidResult<StubPlanViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            // Broadcast<T> is protected, so tests reach it only through this override and its map.
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The observer is given oldValue, newValue and propertyName in that order.
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // The delegate found here was registered through BroadcastOf1M0M0String for the
            // matching T. It receives the arguments in the order oldValue, newValue, propertyName.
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
            // With no matching delegate and CallBase false, the behavior is identified by the name
            // Broadcast.
            behavior.VoidResult<StubPlanViewModel>(this, "Broadcast");
        }
    }
}
