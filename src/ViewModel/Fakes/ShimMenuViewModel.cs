namespace DrariZo.Windows.ViewModel.Fakes
{
    #region Using Directives
    using System;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    #endregion

    /// <summary>
    /// Shim class for DrariZo.Windows.ViewModel.MenuViewModel.
    /// </summary>
    [ShimClass(typeof(MenuViewModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Shim de MenuViewModel")]
    public class ShimMenuViewModel : ShimBase<MenuViewModel>
    {
        #region Instance, Constructor and Bind
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMenuViewModel"/> class.
        /// </summary>
        public ShimMenuViewModel()
        {
            // The parameterless form leaves the shimmed instance to the base class. Use it when
            // the test has no MenuViewModel yet and lets the shim supply one.
            return;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimMenuViewModel"/> class.
        /// </summary>
        /// <param name="instance">Instance of the shimmed object.</param>
        public ShimMenuViewModel(MenuViewModel instance) : base(instance)
        {
            // Instance shims set through this object apply only to the given instance. Other
            // MenuViewModel objects keep their own behavior, or the AllInstances delegates when
            // those are set.
            return;
        }

        /// <summary>
        /// Binds the members of the given interface to this shim.
        /// </summary>
        /// <param name="target">Interface implementation to bind.</param>
        /// <returns>The shim itself.</returns>
        public ShimMenuViewModel Bind(global::GalaSoft.MvvmLight.ICleanup target)
        {
            // A null target is rejected before the runtime is touched, so a failed call never
            // leaves a partial binding.
            if (target == null)
            {
                // The name passed here matches the parameter, so the exception points at the
                // argument the caller got wrong.
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the ICleanup members of the shimmed instance to the given target. Later
            // calls on those members through the instance reach the target and not the real
            // MenuViewModel code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.ViewModel.Fakes.ShimMenuViewModel, global::GalaSoft.MvvmLight.ICleanup>(this, target);
            // Returning the shim lets a test chain several Bind calls, one per interface, in a
            // single expression.
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to this shim.
        /// </summary>
        /// <param name="target">Interface implementation to bind.</param>
        /// <returns>The shim itself.</returns>
        public ShimMenuViewModel Bind(global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            // Same null guard as the ICleanup overload, for the same reason.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes the IAutoNotifyPropertyChanged members of this instance to the target.
            // Only that interface's members are bound. The other interfaces need their own Bind
            // call.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.ViewModel.Fakes.ShimMenuViewModel, global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, target);
            // Returning the shim keeps this overload chainable like the others.
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to this shim.
        /// </summary>
        /// <param name="target">Interface implementation to bind.</param>
        /// <returns>The shim itself.</returns>
        public ShimMenuViewModel Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Same null guard. It must run before binding, because the runtime call below has no
            // such check here.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes INotifyPropertyChanged members, such as event add and remove, of this
            // instance to the target. A test can then watch or replace change notification without
            // running the real view model code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.ViewModel.Fakes.ShimMenuViewModel, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            // Returning the shim allows chaining with the other Bind overloads.
            return this;
        }

        /// <summary>
        /// Binds the members of the given interface to this shim.
        /// </summary>
        /// <param name="target">Interface implementation to bind.</param>
        /// <returns>The shim itself.</returns>
        public ShimMenuViewModel Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // Same null guard as the other Bind overloads.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // This routes INotifyPropertyChanging members of this instance to the target. Binding
            // this one does not affect INotifyPropertyChanged, which is a separate interface with
            // its own overload.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.ViewModel.Fakes.ShimMenuViewModel, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            // Returning the shim allows chaining.
            return this;
        }

        /// <summary>
        /// Behaves as the constructor of the shimmed type.
        /// </summary>
        /// <value>The constructor delegate.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel> Constructor
        {
            // The method name given here must stay ".ctor" so that it names the MenuViewModel
            // constructor the setter below replaces.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The instance argument is null, so the delegate replaces the constructor for
                // every MenuViewModel built while the shim context is active. The empty type array
                // selects the parameterless constructor. The real constructor body does not run,
                // so any state it would set up stays unset unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), (object)null, ".ctor", typeof(void), new Type[] {  });
            }
        }
        #endregion


        #region Behavior and Interceptors
        /// <summary>
        /// Attaches a behavior to all members of the shimmed type.
        /// </summary>
        /// <value>The interceptor behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // This is write-only. Assigning it changes the fallback for every member of the type
            // that has no explicit shim delegate.
            set
            {
                // The behavior is attached to the type, not to one instance. It therefore affects
                // all MenuViewModel objects in the shim context, including ones the test never
                // wrapped.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), value);
            }
        }

        /// <summary>
        /// Sets the behavior of the shimmed type to the current proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current proxy behavior, members without a shim delegate run their real
            // MenuViewModel code. A test can then override only the few members it cares about.
            global::DrariZo.Windows.ViewModel.Fakes.ShimMenuViewModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the behavior of the shimmed type to the not implemented proxy.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behavior, any member without a shim delegate throws when
            // called. This makes a test fail fast if it reaches MenuViewModel code it did not
            // expect.
            global::DrariZo.Windows.ViewModel.Fakes.ShimMenuViewModel.Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion


        #region Overried methods implementation
        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> CurrentPlanObjectGet { [ShimMethod("get_CurrentPlanObject", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_CurrentPlanObject", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> CurrentPlanObjectSetPlanObjectViewModel { [ShimMethod("set_CurrentPlanObject", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_CurrentPlanObject", typeof(void), new Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Input.ICommand> ExitCommandGet { [ShimMethod("get_ExitCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_ExitCommand", typeof(global::System.Windows.Input.ICommand), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ICommand> ExitCommandSetICommand { [ShimMethod("set_ExitCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_ExitCommand", typeof(void), new Type[] { typeof(global::System.Windows.Input.ICommand) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Input.ICommand> FileCommandGet { [ShimMethod("get_FileCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_FileCommand", typeof(global::System.Windows.Input.ICommand), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ICommand> FileCommandSetICommand { [ShimMethod("set_FileCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_FileCommand", typeof(void), new Type[] { typeof(global::System.Windows.Input.ICommand) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init { [ShimMethod("Init", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "Init", typeof(void), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsFileGet { [ShimMethod("get_IsFile", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, bool>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_IsFile", typeof(bool), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsFileSetBoolean { [ShimMethod("set_IsFile", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, bool>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_IsFile", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsOpenPlanGet { [ShimMethod("get_IsOpenPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, bool>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_IsOpenPlan", typeof(bool), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsOpenPlanSetBoolean { [ShimMethod("set_IsOpenPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, bool>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_IsOpenPlan", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsPlanGet { [ShimMethod("get_IsPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, bool>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_IsPlan", typeof(bool), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsPlanSetBoolean { [ShimMethod("set_IsPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, bool>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_IsPlan", typeof(void), new Type[] { typeof(bool) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Input.ICommand> PlanCommandGet { [ShimMethod("get_PlanCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "get_PlanCommand", typeof(global::System.Windows.Input.ICommand), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Input.ICommand> PlanCommandSetICommand { [ShimMethod("set_PlanCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "set_PlanCommand", typeof(void), new Type[] { typeof(global::System.Windows.Input.ICommand) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.Message.NavigationMessage> _Initb__0NavigationMessage { [ShimMethod("<Init>b__0", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.Message.NavigationMessage>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "<Init>b__0", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Message.NavigationMessage) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.Message.LoadPlanMessage> _Initb__1LoadPlanMessage { [ShimMethod("<Init>b__1", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.Message.LoadPlanMessage>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "<Init>b__1", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Message.LoadPlanMessage) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.Message.SelectPlanObjectMessage> _Initb__2SelectPlanObjectMessage { [ShimMethod("<Init>b__2", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.Message.SelectPlanObjectMessage>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "<Init>b__2", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage) }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__3 { [ShimMethod("<Init>b__3", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "<Init>b__3", typeof(void), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__4 { [ShimMethod("<Init>b__4", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.ViewModel.MenuViewModel>(value), typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), this.Instance, "<Init>b__4", typeof(void), new Type[] {  }); } }

        /// <summary>
        /// Behaves as specified method shim.
        /// </summary>
        /// <value>The <see cref='System.Delegate'/> based method shim.</value>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__5 { [ShimMethod("<Init>b__5", 40)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), "<Init>b__5", typeof(void), new Type[] {  }); } }
        #endregion

        #region AllInstances
        /// <summary>
        /// Fake All Instances for MenuViewModel
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> CurrentPlanObjectGet { [ShimMethod("get_CurrentPlanObject", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_CurrentPlanObject", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> CurrentPlanObjectSetPlanObjectViewModel { [ShimMethod("set_CurrentPlanObject", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_CurrentPlanObject", typeof(void), new Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand> ExitCommandGet { [ShimMethod("get_ExitCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_ExitCommand", typeof(global::System.Windows.Input.ICommand), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand> ExitCommandSetICommand { [ShimMethod("set_ExitCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_ExitCommand", typeof(void), new Type[] { typeof(global::System.Windows.Input.ICommand) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand> FileCommandGet { [ShimMethod("get_FileCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_FileCommand", typeof(global::System.Windows.Input.ICommand), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand> FileCommandSetICommand { [ShimMethod("set_FileCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_FileCommand", typeof(void), new Type[] { typeof(global::System.Windows.Input.ICommand) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel> Init { [ShimMethod("Init", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "Init", typeof(void), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, bool> IsFileGet { [ShimMethod("get_IsFile", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_IsFile", typeof(bool), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, bool> IsFileSetBoolean { [ShimMethod("set_IsFile", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_IsFile", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, bool> IsOpenPlanGet { [ShimMethod("get_IsOpenPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_IsOpenPlan", typeof(bool), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, bool> IsOpenPlanSetBoolean { [ShimMethod("set_IsOpenPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_IsOpenPlan", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, bool> IsPlanGet { [ShimMethod("get_IsPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_IsPlan", typeof(bool), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, bool> IsPlanSetBoolean { [ShimMethod("set_IsPlan", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_IsPlan", typeof(void), new Type[] { typeof(bool) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand> PlanCommandGet { [ShimMethod("get_PlanCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "get_PlanCommand", typeof(global::System.Windows.Input.ICommand), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, global::System.Windows.Input.ICommand> PlanCommandSetICommand { [ShimMethod("set_PlanCommand", 20)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "set_PlanCommand", typeof(void), new Type[] { typeof(global::System.Windows.Input.ICommand) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.Message.NavigationMessage> _Initb__0NavigationMessage { [ShimMethod("<Init>b__0", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "<Init>b__0", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Message.NavigationMessage) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.Message.LoadPlanMessage> _Initb__1LoadPlanMessage { [ShimMethod("<Init>b__1", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "<Init>b__1", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Message.LoadPlanMessage) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`2'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel, global::DrariZo.Windows.Message.SelectPlanObjectMessage> _Initb__2SelectPlanObjectMessage { [ShimMethod("<Init>b__2", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "<Init>b__2", typeof(void), new Type[] { typeof(global::DrariZo.Windows.Message.SelectPlanObjectMessage) }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel> _Initb__3 { [ShimMethod("<Init>b__3", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "<Init>b__3", typeof(void), new Type[] {  }); } }

            /// <summary>
            /// Behaves as overidden by specified delegate 
            /// for all instances of the type.
            /// </summary>
            /// <value>The <see cref='Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action`1'/> 
            /// based overridden method invoked for all instances.</value>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.MenuViewModel> _Initb__4 { [ShimMethod("<Init>b__4", 36)] set { global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.MenuViewModel), null, "<Init>b__4", typeof(void), new Type[] {  }); } }
        }
        #endregion
    }
}
