using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Text;
using global::GalaSoft.MvvmLight;
using global::Ninject.Extensions.Interception;
using global::Microsoft.QualityTools.Testing.Fakes;
using global::Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes
{
    /// <summary>
    ///  Shim type of DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim de PlanObjectViewModel")]
    public class ShimPlanObjectViewModel : ShimBase<PlanObjectViewModel>
    {
        /// <summary>
        /// Initializes a new instance of the ShimPlanObjectViewModel class that shims an existing one instance.
        /// </summary>
        /// <param name="instance">The object to shim.</param>
        public ShimPlanObjectViewModel (DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel instance) : 
                base(instance)
        {
        }
        /// <summary>
        /// Sets all instance methods of DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel instances to use the logic of the other instance methods
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Applies to every PlanObjectViewModel instance, not only shimmed ones, and lasts
            // until the behavior is set again.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets all instance methods of DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel instances to throw NotImplementedException
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // Any instance member with no shim then throws NotImplementedException, which brings
            // unexpected calls to light in a test.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Sets the behavior of all instance methods of DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel instances
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only: the behavior is attached to the type as a whole, and there is no getter
            // to read it back.
            set
            { ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), value); }
        }
        
        /// <summary>
        /// Binds the members of the interface ICleanup to this shim.
        /// </summary>
        /// <param name="target">The object providing the interface methods</param>
        /// <returns>The instance shim definition.</returns>
        public ShimPlanObjectViewModel Bind (global::GalaSoft.MvvmLight.ICleanup target)
        {
            // Fails at once on null, rather than leaving a binding that would fail later when a
            // bound member is called.
            if (target == null) {
                throw new global::System.ArgumentNullException ("target");
            }
            // Sends the ICleanup members of the shimmed instance to target, and returns this so
            // that binds can be chained.
            ShimRuntime.Bind<PlanObjectViewModel, ShimPlanObjectViewModel, ICleanup>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface IAutoNotifyPropertyChanged to this shim.
        /// </summary>
        /// <param name="target">The object providing the interface methods</param>
        /// <returns>The instance shim definition.</returns>
        public ShimPlanObjectViewModel Bind (global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            // Checked for the same reason as the ICleanup overload.
            if (target == null) {
                throw new global::System.ArgumentNullException ("target");
            }
            // Sends the IAutoNotifyPropertyChanged members of the shimmed instance to target, and
            // returns this so that binds can be chained.
            ShimRuntime.Bind<PlanObjectViewModel, ShimPlanObjectViewModel, IAutoNotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface INotifyPropertyChanged to this shim.
        /// </summary>
        /// <param name="target">The object providing the interface methods</param>
        /// <returns>The instance shim definition.</returns>
        public ShimPlanObjectViewModel Bind (global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException ("target");
            }
            // Sends the INotifyPropertyChanged members of the shimmed instance to target, and
            // returns this so that binds can be chained.
            ShimRuntime.Bind<PlanObjectViewModel, ShimPlanObjectViewModel, INotifyPropertyChanged>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of the interface INotifyPropertyChanging to this shim.
        /// </summary>
        /// <param name="target">The object providing the interface methods</param>
        /// <returns>The instance shim definition.</returns>
        public ShimPlanObjectViewModel Bind (global::System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == null) {
                throw new global::System.ArgumentNullException ("target");
            }
            // Sends the INotifyPropertyChanging members of the shimmed instance to target, and
            // returns this so that binds can be chained.
            ShimRuntime.Bind<PlanObjectViewModel, ShimPlanObjectViewModel, INotifyPropertyChanging>(this, target);
            return this;
        }
        /// <summary>
        /// Sets the shim of PlanObjectViewModel.PlanObjectViewModel()
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> Constructor {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set
            {
                // The parameterless constructor is non-public, so a test can only replace it this
                // way. The delegate receives the instance being built.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), null, ".ctor", typeof(void), new global::System.Type[] {});
            }
        }
        /// <summary>
        /// Sets the shim of PlanObjectViewModel.Create(PlanViewModel parent, PlanObject planObject)
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanViewModel, global::DrariZo.Windows.Model.PlanObject, DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> CreatePlanViewModelPlanObject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Create", 24)]
            set
            {
                // Replaces the static factory Create(PlanViewModel, PlanObject) for all callers,
                // so a test can choose which view model each plan object gets.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), "Create", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new global::System.Type[] {typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), typeof(global::DrariZo.Windows.Model.PlanObject)});
            }
        }
    }
}
