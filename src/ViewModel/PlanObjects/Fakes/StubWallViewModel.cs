/*
 * Stands in for WallViewModel in tests by overriding two getters and seven methods with one fixed
 * order of dispatch. Each one first reports the call to an observer, if there is one. It then runs
 * a delegate the test supplied for that member. With no delegate, it runs the real WallViewModel
 * code if CallBase is true, and otherwise asks the IStubBehavior in effect for the outcome.
 * Non-generic members read their delegate from a public field such as PlanObjectGet or Init01.
 * Generic members keep theirs in StubDelegateMap fields that the Of1 setter methods fill. Each
 * call reads delegates, CallBase, observer and behavior fresh, so changes made between calls
 * affect later calls.
 */
namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes {
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Media;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using DrariZo.Windows.Model;
    using DrariZo.Windows.Tools;
    
    
    /// <summary>Stub type of DrariZo.Windows.ViewModel.PlanObjects.WallViewModel </summary>
    [DebuggerDisplay("Stub of WallViewModel")]
    [DebuggerNonUserCode()]
    [StubClass(typeof(WallViewModel))]
    public class StubWallViewModel : DrariZo.Windows.ViewModel.PlanObjects.WallViewModel, IStub<WallViewModel>, IStubObservable, IPartialStub, IStub {
        
        /// <summary>
        /// Behavior set on this instance only; while it is null, InstanceBehavior falls back to the
        /// one StubBehaviors supplies.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Observer set on this instance only; while it is null, InstanceObserver falls back to the
        /// one StubObservers supplies.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Test replacement for the PlanObject getter; when non-null it takes precedence over both
        /// CallBase and the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> PlanObjectGet;
        
        /// <summary>
        /// Test replacement for the SelectedGeometry getter, checked before CallBase in the same
        /// way.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> SelectedGeometryGet;
        
        /// <summary>
        /// Replacement for Cleanup; the 01 suffix is needed because C# forbids a field named like a
        /// method of the same class.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Cleanup01;

        /// <summary>
        /// Replacement for Init; when set, the base Init does not run at all.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init01;

        /// <summary>
        /// Replacement for the string overload of RaisePropertyChanged, consulted before CallBase.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePropertyChangedString;
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> RaisePropertyChangingString;

        /// <summary>
        /// Delegate maps for the generic members. The generic TryGetValue looks entries up by
        /// delegate type, so a stub registered for one T is not picked for a call with another T.
        /// </summary>
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans;
        
        private StubDelegateMap ___raisePropertyChangedOf1ExpressionOfFuncOfM0s;
        
        private StubDelegateMap ___raisePropertyChangedOf1StringM0M0Booleans;
        
        private StubDelegateMap ___raisePropertyChangingOf1ExpressionOfFuncOfM0s;
        
        private StubDelegateMap ___broadcastOf1M0M0Strings;
        
        /// <summary>
        /// False on a new stub, so members without a delegate go to InstanceBehavior rather than to
        /// the WallViewModel code.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>Initializes a new instance of the DrariZo.Windows.ViewModel.PlanObjects.Fakes.StubWallViewModel type</summary>
        public StubWallViewModel(DrariZo.Windows.ViewModel.PlanViewModel plan, DrariZo.Windows.Model.Wall model, DrariZo.Windows.Tools.Designer designer) : 
                base(plan, model, designer) {
            // The base constructor runs before this line. Any overridden member it calls therefore
            // sees null delegates and CallBase false, and is answered by the behavior.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Does nothing, so a new stub starts with no delegates, no instance observer or behavior,
        /// and CallBase false.
        /// </summary>
        private void InitializeStub() {
        }
        
        /// <summary>Sets the stub of WallViewModel.RaisePropertyChanged(Expression`1&lt;Func`1&gt; propertyExpression)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub) {
            // Concat adds to the existing map instead of replacing it, so stubs can be registered
            // for several type arguments side by side.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>Sets the stub of WallViewModel.RaisePropertyChanged(Expression`1&lt;Func`1&gt; propertyExpression, T oldValue, T newValue, Boolean broadcast)</summary>
        public void RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub) {
            // Feeds the map read by the Expression, oldValue, newValue, broadcast overload of
            // RaisePropertyChanged.
            this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans = StubDelegateMap.Concat(this.___raisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Booleans, stub);
        }
        
        /// <summary>Sets the stub of WallViewModel.RaisePropertyChanged(String propertyName, T oldValue, T newValue, Boolean broadcast)</summary>
        public void RaisePropertyChangedOf1StringM0M0Boolean<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, T, T, bool> stub) {
            // Feeds the map read by the string, oldValue, newValue, broadcast overload of
            // RaisePropertyChanged.
            this.___raisePropertyChangedOf1StringM0M0Booleans = StubDelegateMap.Concat(this.___raisePropertyChangedOf1StringM0M0Booleans, stub);
        }
        
        /// <summary>Sets the stub of WallViewModel.RaisePropertyChanging(Expression`1&lt;Func`1&gt; propertyExpression)</summary>
        public void RaisePropertyChangingOf1ExpressionOfFuncOfM0<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub) {
            this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s = StubDelegateMap.Concat(this.___raisePropertyChangingOf1ExpressionOfFuncOfM0s, stub);
        }
        
        /// <summary>Sets the stub of WallViewModel.Broadcast(T value, T oldValue, String propertyName)</summary>
        public void BroadcastOf1M0M0String<T>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, T, string> stub) {
            // Feeds the map read by the Broadcast override; its delegate takes the two values
            // first and the property name last.
            this.___broadcastOf1M0M0Strings = StubDelegateMap.Concat(this.___broadcastOf1M0M0Strings, stub);
        }
        
        /// <summary>
        /// When true, members with no delegate run the WallViewModel implementation; a delegate
        /// that is set still wins.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        /// <summary>
        /// Returns this instance's observer or, when none is set here, the one from StubObservers;
        /// a null result means the call is not reported.
        /// </summary>
        public IStubObserver InstanceObserver {
            get {
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        
        /// <summary>
        /// Returns this instance's behavior or, when none is set here, the one from StubBehaviors.
        /// It is used only when neither a delegate nor CallBase applies.
        /// </summary>
        public IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public override DrariZo.Windows.Model.PlanObject PlanObject {
            get {
                // Reports the read with a delegate bound to this property, naming
                // PlanObjectViewModel<Wall> as the declaring type.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> self = ( FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<DrariZo.Windows.Model.PlanObject>), this, typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<DrariZo.Windows.Model.Wall>), "PlanObject", true, typeof(DrariZo.Windows.Model.PlanObject));
                    observer.Enter(typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<DrariZo.Windows.Model.Wall>), self);
                }
                // Precedence runs from the test delegate, to the base getter under CallBase, to
                // the behavior keyed by the accessor name get_PlanObject.
                FakesDelegates.Func<DrariZo.Windows.Model.PlanObject> stub = this.PlanObjectGet;
                if ((stub != null)) {
                    return stub();
                }
                if (this.___callBase) {
                    return base.PlanObject;
                }
                else {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubWallViewModel, DrariZo.Windows.Model.PlanObject>(this, "get_PlanObject");
                }
            }
        }
        
        public override System.Windows.Media.PathGeometry SelectedGeometry {
            get {
                // Same observer step as PlanObject, but naming WallViewModel as the declaring type
                // of SelectedGeometry.
                IStubObserver observer = this.InstanceObserver;
                if ((observer != null)) {
                    FakesDelegates.Func<System.Windows.Media.PathGeometry> self = ( FakesDelegates.Func<System.Windows.Media.PathGeometry>)StubRuntime.BindProperty(typeof(FakesDelegates.Func<System.Windows.Media.PathGeometry>), this, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), "SelectedGeometry", true, typeof(System.Windows.Media.PathGeometry));
                    observer.Enter(typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), self);
                }
                FakesDelegates.Func<System.Windows.Media.PathGeometry> stub = this.SelectedGeometryGet;
                if ((stub != null)) {
                    return stub();
                }
                // Reached only when SelectedGeometryGet is null; otherwise the behavior is asked
                // for get_SelectedGeometry.
                if (this.___callBase) {
                    return base.SelectedGeometry;
                }
                else {
                    IStubBehavior behavior = this.InstanceBehavior;
                    return behavior.Result<StubWallViewModel, System.Windows.Media.PathGeometry>(this, "get_SelectedGeometry");
                }
            }
        }

        /// <summary>Calls the stub of Init()</summary>
        public override void Init()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The method group becomes a delegate that identifies Init to the observer.
                // Invoking it would dispatch virtually back into this override, not into the base.
                FakesDelegates.Action action = this.Init;
                observer.Enter(typeof(global::DrariZo.Windows.ViewModelBase), action);
            }
            // Returning right after the stub means the base Init and the behavior are both
            // skipped.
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
            // VoidResult leaves it to the behavior what a call with no result does.
            behavior.VoidResult<StubWallViewModel>(this, "Init");
        }

        /// <summary>Calls the stub of Cleanup()</summary>
        public override void Cleanup()
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Identifies Cleanup to the observer, which is told the member is declared on the
                // MvvmLight ViewModelBase.
                FakesDelegates.Action action = this.Cleanup;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action);
            }
            // A set Cleanup01 replaces the whole Cleanup; nothing else runs after it.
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
            behavior.VoidResult<StubWallViewModel>(this, "Cleanup");
        }

        /// <summary>Calls the stub of RaisePropertyChanged(string propertyName)</summary>
        public override void RaisePropertyChanged(string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Overload resolution picks the string overload here because the target type is
                // Action<string>.
                FakesDelegates.Action<string> action = this.RaisePropertyChanged;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyName);
            }
            // Only this field is checked; the generic RaisePropertyChanged overloads use their own
            // maps instead.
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
            // The behavior receives just the name RaisePropertyChanged. Three other overloads pass
            // that same name, so it cannot tell them apart by name.
            behavior.VoidResult<StubWallViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The delegate is built for the current T, so the observer sees the closed generic
                // method.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ObservableObject), action, propertyExpression);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>> stub;
            // Finds the stub registered through RaisePropertyChangedOf1ExpressionOfFuncOfM0 for
            // this T; if there is none, control moves on to CallBase.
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
            behavior.VoidResult<StubWallViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(string propertyName, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(string propertyName, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Both the string overload and the Expression overload convert here, so the
                // delegate type fixes which of them is meant.
                FakesDelegates.Action<string, T, T, bool> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyName, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<string, T, T, bool> stub;
            // Stubs come from RaisePropertyChangedOf1StringM0M0Boolean; all four arguments,
            // including broadcast, pass to the stub unchanged.
            if (StubDelegateMap.TryGetValue<FakesDelegates.Action<string, T, T, bool>>(this.___raisePropertyChangedOf1StringM0M0Booleans, out stub))
            {
                stub(propertyName, oldValue, newValue, broadcast);
                return;
            }
            if (this.___callBase)
            {
                // Under CallBase the real method gets the same arguments, including the broadcast
                // flag.
                base.RaisePropertyChanged<T>(propertyName, oldValue, newValue, broadcast);
                return;
            }
            IStubBehavior behavior = this.InstanceBehavior;
            behavior.VoidResult<StubWallViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of RaisePropertyChanged&lt;T&gt;(Expression&lt;Func&lt;T&gt;&gt; propertyExpression, T oldValue, T newValue, bool broadcast)</summary>
        public override void RaisePropertyChanged<T>(System.Linq.Expressions.Expression<System.Func<T>> propertyExpression, T oldValue, T newValue, bool broadcast)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // The Expression, T, T, bool delegate type selects the expression overload rather
                // than the string overload.
                FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> action = this.RaisePropertyChanged<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, propertyExpression, oldValue, newValue, broadcast);
            }
            FakesDelegates.Action<System.Linq.Expressions.Expression<System.Func<T>>, T, T, bool> stub;
            // Stubs come from RaisePropertyChangedOf1ExpressionOfFuncOfM0M0M0Boolean and match
            // only when the call's T equals the one they were registered with.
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
            behavior.VoidResult<StubWallViewModel>(this, "RaisePropertyChanged");
        }

        /// <summary>Calls the stub of Broadcast&lt;T&gt;(T oldValue, T newValue, string propertyName)</summary>
        protected override void Broadcast<T>(T oldValue, T newValue, string propertyName)
        {
            IStubObserver observer = this.InstanceObserver;
            if (observer != null)
            {
                // Broadcast is protected, so only code inside the class hierarchy reaches this
                // override. The delegate still identifies it to the observer.
                FakesDelegates.Action<T, T, string> action = this.Broadcast<T>;
                observer.Enter(typeof(global::GalaSoft.MvvmLight.ViewModelBase), action, oldValue, newValue, propertyName);
            }
            FakesDelegates.Action<T, T, string> stub;
            // A stub from BroadcastOf1M0M0String receives oldValue, newValue and propertyName in
            // that order.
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
            // The behavior is keyed by the name Broadcast alone, whatever T the call uses.
            behavior.VoidResult<StubWallViewModel>(this, "Broadcast");
        }
    }
}
