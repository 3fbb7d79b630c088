/*
 * Lets tests replace PlanViewModel behavior with delegates through the Microsoft Fakes shim
 * runtime. Each write-only property takes a delegate and registers it with ShimRuntime under the
 * target member's name, return type and parameter types, so calls to that member are detoured to
 * the delegate. Properties on a ShimPlanViewModel object pass the wrapped instance and wrap the
 * delegate with Uncurrify, which limits them to that one PlanViewModel. The nested AllInstances
 * class, Constructor and the static member instead pass null or no instance at all, so their
 * delegates cover every PlanViewModel. Behavior sets what members without a delegate do, the Bind
 * overloads attach the shim to an interface, and registrations only detour calls while a
 * ShimsContext is active.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using DrariZo.Windows.Message;
using DrariZo.Windows.Model;
using DrariZo.Windows.ViewModel;
using DrariZo.Windows.ViewModel.PlanObjects;
using GalaSoft.MvvmLight;
using Ninject.Extensions.Interception;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
namespace DrariZo.Windows.ViewModel.Fakes
{
    /// <summary>Shim type for DrariZo.Windows.ViewModel.PlanViewModel</summary>
    [ShimClass(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Shim de PlanViewModel")]
    public partial class ShimPlanViewModel : ShimBase<PlanViewModel>
    {
        /// <summary>Initializes a new shim for all instances of <see cref="DrariZo.Windows.ViewModel.PlanViewModel"/>.</summary>
        public ShimPlanViewModel()
        {
        }

        /// <summary>Initializes a new shim for the given <see cref="DrariZo.Windows.ViewModel.PlanViewModel"/> instance.</summary>
        public ShimPlanViewModel(PlanViewModel instance) : base(instance)
        {
        }

        /// <summary>Sets the shim behavior to a delegate wrapping the current type implementations (for non-abstract methods only).</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes each PlanViewModel member with no registered delegate run its
            // real implementation, so a test can shim a handful of members and let the rest of the
            // view model behave as it normally would.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the shim behavior to throw <see cref="System.NotImplementedException"/> (for non-abstract methods only).</summary>
        public static void BehaveAsNotImplemented()
        {
            // With this fallback, a call to any member that has no registered delegate throws
            // NotImplementedException, so a test fails at once when it reaches PlanViewModel code
            // it did not set up a delegate for.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets the current stub manager's shim behavior for the shim type for <see cref="DrariZo.Windows.ViewModel.PlanViewModel"/> instance.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Only a setter exists, so the fallback in force cannot be read back through this
            // class. The value is attached to the PlanViewModel type as a whole, not to the
            // instance a particular ShimPlanViewModel wraps.
            set
            {
                // Both BehaveAs methods route through this setter, so whichever of them, or a
                // direct assignment to Behavior, runs last decides the fallback for the whole
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), value);
            }
        }

        /// <summary>Binds this shim to a specific GalaSoft.MvvmLight.ICleanup instance.</summary>
        public ShimPlanViewModel Bind(global::GalaSoft.MvvmLight.ICleanup target)
        {
            // A null target is rejected before anything reaches ShimRuntime, so a failed call
            // registers nothing and the shim stays as it was.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // The explicit cast fixes the third generic argument to ICleanup; the three arguments
            // name the shimmed class, this shim type and the interface this particular binding is
            // for.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanViewModel, ShimPlanViewModel, global::GalaSoft.MvvmLight.ICleanup>(this, (global::GalaSoft.MvvmLight.ICleanup)target);
            // Returning this lets a test chain several Bind calls, one per interface, onto the
            // same shim object in one expression.
            return this;
        }

        /// <summary>Binds this shim to a specific Ninject.Extensions.Interception.IAutoNotifyPropertyChanged instance.</summary>
        public ShimPlanViewModel Bind(global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            // Bind is overloaded on four interfaces; an argument whose static type implements more
            // than one of them needs a cast to the wanted interface, otherwise overload resolution
            // cannot choose between the candidates.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Same pattern as the ICleanup overload, with IAutoNotifyPropertyChanged from
            // Ninject's interception extension as the interface type argument.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanViewModel, ShimPlanViewModel, global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, (global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged)target);
            // Returning the shim keeps this overload chainable like the other three.
            return this;
        }

        /// <summary>Binds this shim to a specific System.ComponentModel.INotifyPropertyChanged instance.</summary>
        public ShimPlanViewModel Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // The null check mirrors the other overloads, so each of the four Bind methods fails
            // the same way on a missing target.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // Binds against INotifyPropertyChanged from System.ComponentModel; the cast is what
            // makes this call differ from its siblings, since the remaining arguments are
            // identical.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanViewModel, ShimPlanViewModel, global::System.ComponentModel.INotifyPropertyChanged>(this, (global::System.ComponentModel.INotifyPropertyChanged)target);
            return this;
        }

        /// <summary>Binds this shim to a specific System.ComponentModel.INotifyPropertyChanging instance.</summary>
        public ShimPlanViewModel Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // The last overload covers INotifyPropertyChanging, the pre-change counterpart of
            // INotifyPropertyChanged.
            if (target == null) throw new global::System.ArgumentNullException("target");
            // As in the other overloads, this shim instance is passed as the first argument, so
            // the binding belongs to this ShimPlanViewModel and not to a fresh one.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanViewModel, ShimPlanViewModel, global::System.ComponentModel.INotifyPropertyChanging>(this, (global::System.ComponentModel.INotifyPropertyChanging)target);
            return this;
        }

        /// <summary>Sets the constructor behavior for the shim type for <see cref="DrariZo.Windows.ViewModel.PlanViewModel"/> instance.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanViewModel> Constructor
        {
            // Unlike the per-instance members, this property is static: the constructor shim
            // reaches every PlanViewModel created while it is in force, and the delegate receives
            // the object being constructed as its only argument.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The instance is null and the return type is void. The delegate goes in without
                // Uncurrify because it already takes the new PlanViewModel as its parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, ".ctor", typeof(void));
            }
        }
        
        /// <summary>Sets the shim behavior for the AddToPlan(PlanObjectViewModel) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanObjectViewModel> AddToPlanPlanObjectViewModel
        {
            // The attribute names the detoured member. The number beside it is 20 on members
            // registered through SetShimPublicInstance, 36 on those registered through
            // SetShimNonPublicInstance and 40 on the one registered through
            // SetShimNonPublicStatic, so it tracks the setter's call throughout this class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddToPlan", 20)]
            set
            {
                // Uncurrify turns the delegate that takes only a PlanObjectViewModel into one that
                // also takes the PlanViewModel first, and passing base.Instance limits the detour
                // to the object this shim wraps. The Type array picks AddToPlan by its exact
                // parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "AddToPlan", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
            }
        }

        /// <summary>Sets the shim behavior for the get_AddWallCommand() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICommand> AddWallCommandGet
        {
            // A property is shimmed as two independent methods, get_ and set_. This delegate
            // replaces only the getter, so the real setter keeps running unless
            // AddWallCommandSetICommand is also assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AddWallCommand", 20)]
            set
            {
                // No Type array is passed because the getter takes no parameters; typeof(ICommand)
                // is the return type the registration has to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_AddWallCommand", typeof(ICommand));
            }
        }

        /// <summary>Sets the shim behavior for the set_AddWallCommand(ICommand) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICommand> AddWallCommandSetICommand
        {
            // The suffix after the member name, here SetICommand, keeps the setter shim's property
            // name distinct from the getter shim's.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AddWallCommand", 20)]
            set
            {
                // The delegate receives the value being assigned; whatever it does with it
                // replaces the real assignment on this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_AddWallCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
            }
        }

        /// <summary>Sets the shim behavior for the CreateOrGet(PlanObject) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanObject, PlanObjectViewModel> CreateOrGetPlanObject
        {
            // The delegate's return value becomes what CreateOrGet hands back to its caller on the
            // wrapped instance, so a test can supply a prepared PlanObjectViewModel for any
            // PlanObject it is given.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateOrGet", 20)]
            set
            {
                // The parameter type comes from DrariZo.Windows.Model while the return type comes
                // from the PlanObjects namespace; both must match the real signature for the
                // lookup to find CreateOrGet.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, PlanObject, PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "CreateOrGet", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new global::System.Type[] { typeof(DrariZo.Windows.Model.PlanObject) });
            }
        }

        /// <summary>Sets the shim behavior for the get_CurrentPlanObject() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanObjectViewModel> CurrentPlanObjectGet
        {
            // Shimming this getter alone means callers reading CurrentPlanObject see whatever the
            // delegate returns, while the real setter still runs on assignment.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentPlanObject", 20)]
            set
            {
                // No parameters and a PlanObjectViewModel return type identify
                // get_CurrentPlanObject.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_CurrentPlanObject", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel));
            }
        }

        /// <summary>Sets the shim behavior for the set_CurrentPlanObject(PlanObjectViewModel) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanObjectViewModel> CurrentPlanObjectSetPlanObjectViewModel
        {
            // A shimmed setter replaces the real assignment, so a value passed here is not seen by
            // the real getter; a test that needs it back also shims CurrentPlanObjectGet.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CurrentPlanObject", 20)]
            set
            {
                // The single-element Type array holds PlanObjectViewModel, the type of the
                // assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_CurrentPlanObject", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
            }
        }

        /// <summary>Sets the shim behavior for the get_DownPlanCommand() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICommand> DownPlanCommandGet
        {
            // The command getters, AddWallCommand, DownPlanCommand, PreviewWallCommand and
            // UpPlanCommand, are each registered separately, so shimming one leaves the others
            // running their real code.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DownPlanCommand", 20)]
            set
            {
                // typeof(ICommand) resolves through the System.Windows.Input using directive.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_DownPlanCommand", typeof(ICommand));
            }
        }

        /// <summary>Sets the shim behavior for the set_DownPlanCommand(ICommand) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICommand> DownPlanCommandSetICommand
        {
            // As with the other command setters, this delegate receives the ICommand being
            // assigned.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DownPlanCommand", 20)]
            set
            {
                // Here the parameter type is written fully qualified, but it names the same
                // ICommand used in the getter's registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_DownPlanCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
            }
        }

        /// <summary>Sets the shim behavior for the Init() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Init
        {
            // Init takes no parameters and returns nothing, so the delegate is a plain Action.
            // After Uncurrify it takes only the PlanViewModel, so a test can stub Init entirely on
            // one object.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
            set
            {
                // No Type array and a void return: the registration is identified by the name Init
                // alone together with its empty parameter list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "Init", typeof(void));
            }
        }

        /// <summary>Sets the shim behavior for the get_IsSnap() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsSnapGet
        {
            // IsSnap and SnapToGrid are separate bool properties with separate shims; replacing
            // one pair of accessors does not change what the other pair returns.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSnap", 20)]
            set
            {
                // The delegate's bool becomes the value callers read from IsSnap on the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, bool>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_IsSnap", typeof(bool));
            }
        }

        /// <summary>Sets the shim behavior for the set_IsSnap(bool) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> IsSnapSetBoolean
        {
            // A shimmed set_IsSnap discards the real assignment unless the delegate stores the
            // value itself.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSnap", 20)]
            set
            {
                // typeof(bool) in the Type array names the setter's parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, bool>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_IsSnap", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim behavior for the LoadPlanMessage(LoadPlanMessage) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<LoadPlanMessage> LoadPlanMessageLoadPlanMessage
        {
            // The method and its parameter type share the name LoadPlanMessage, which is why the
            // property name repeats it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPlanMessage", 20)]
            set
            {
                // The Type array refers to the message class in the DrariZo.Windows.Message
                // namespace, not to the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, LoadPlanMessage>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "LoadPlanMessage", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.Message.LoadPlanMessage) });
            }
        }

        /// <summary>Sets the shim behavior for the get_Mode() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel.PlanMode> ModeGet
        {
            // PlanMode is a type nested inside PlanViewModel, so both the delegate's type and the
            // registration refer to it through the outer class.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
            set
            {
                // The return type written here must be the nested PlanMode type; a typeof naming a
                // different enum would not match get_Mode.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, PlanViewModel.PlanMode>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_Mode", typeof(DrariZo.Windows.ViewModel.PlanViewModel.PlanMode));
            }
        }

        /// <summary>Sets the shim behavior for the set_Mode(PlanViewModel.PlanMode) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel.PlanMode> ModeSetPlanViewModelPlanMode
        {
            // The property name ends in PlanViewModelPlanMode because the parameter type's full
            // nested name is folded into it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
            set
            {
                // The nested PlanMode type is again the only parameter in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, PlanViewModel.PlanMode>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_Mode", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanViewModel.PlanMode) });
            }
        }

        /// <summary>Sets the shim behavior for the get_MousePoint() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Point> MousePointGet
        {
            // System.Windows.Point is a struct, so the delegate hands callers a copy. The global::
            // prefix makes the name resolve from the root namespace, never against a similarly
            // named type closer in scope.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MousePoint", 20)]
            set
            {
                // No parameters and a Point return type identify get_MousePoint.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, global::System.Windows.Point>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_MousePoint", typeof(global::System.Windows.Point));
            }
        }

        /// <summary>Sets the shim behavior for the set_MousePoint(Point) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Point> MousePointSetPoint
        {
            // MousePoint, MouseX and MouseY are shimmed independently; replacing the point
            // accessors does not change what the separate X and Y accessors return.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MousePoint", 20)]
            set
            {
                // The delegate receives the assigned Point by value, matching the single Point
                // parameter listed in the Type array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, global::System.Windows.Point>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_MousePoint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Point) });
            }
        }

        /// <summary>Sets the shim behavior for the get_MouseX() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MouseXGet
        {
            // The delegate's double becomes the value of MouseX on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseX", 20)]
            set
            {
                // typeof(double) is the return type that get_MouseX must have for the lookup to
                // succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_MouseX", typeof(double));
            }
        }

        /// <summary>Sets the shim behavior for the set_MouseX(double) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MouseXSetDouble
        {
            // Replacing set_MouseX leaves the real get_MouseX in place, so both usually need
            // delegates for a consistent round trip.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseX", 20)]
            set
            {
                // The parameter type in the Type array is double, the type of the assigned value.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_MouseX", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Sets the shim behavior for the get_MouseY() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> MouseYGet
        {
            // Counterpart of MouseXGet for the Y coordinate, registered under its own name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseY", 20)]
            set
            {
                // Return type double, no parameters, as for get_MouseX.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_MouseY", typeof(double));
            }
        }

        /// <summary>Sets the shim behavior for the set_MouseY(double) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> MouseYSetDouble
        {
            // As for MouseX, shimming only the setter leaves the real getter running.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseY", 20)]
            set
            {
                // The Type array holds the single double parameter of set_MouseY.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_MouseY", typeof(void), new global::System.Type[] { typeof(double) });
            }
        }

        /// <summary>Sets the shim behavior for the get_PlanObjects() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.ObjectModel.ObservableCollection<PlanObjectViewModel>> PlanObjectsGet
        {
            // The delegate's type fixes the return to ObservableCollection<PlanObjectViewModel>,
            // so a test can hand out its own collection.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PlanObjects", 20)]
            set
            {
                // The typeof repeats the same closed generic type so the registration matches
                // get_PlanObjects' signature exactly.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, System.Collections.ObjectModel.ObservableCollection<PlanObjectViewModel>>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_PlanObjects", typeof(System.Collections.ObjectModel.ObservableCollection<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>));
            }
        }

        /// <summary>Sets the shim behavior for the set_PlanObjects(ObservableCollection&lt;PlanObjectViewModel&gt;) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.ObjectModel.ObservableCollection<PlanObjectViewModel>> PlanObjectsSetObservableCollectionOfPlanObjectViewModel
        {
            // The long property name carries the full parameter type,
            // ObservableCollectionOfPlanObjectViewModel, to name the setter overload
            // unambiguously.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PlanObjects", 20)]
            set
            {
                // The Type array holds the closed ObservableCollection<PlanObjectViewModel> type,
                // the same one the getter returns.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, System.Collections.ObjectModel.ObservableCollection<PlanObjectViewModel>>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_PlanObjects", typeof(void), new global::System.Type[] { typeof(System.Collections.ObjectModel.ObservableCollection<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>) });
            }
        }

        /// <summary>Sets the shim behavior for the get_PreviewWallCommand() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICommand> PreviewWallCommandGet
        {
            // One of the four command getters, detoured on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PreviewWallCommand", 20)]
            set
            {
                // Return type ICommand with no parameters, as for the other command getters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_PreviewWallCommand", typeof(ICommand));
            }
        }

        /// <summary>Sets the shim behavior for the set_PreviewWallCommand(ICommand) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICommand> PreviewWallCommandSetICommand
        {
            // The delegate replaces the assignment of PreviewWallCommand on the wrapped instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PreviewWallCommand", 20)]
            set
            {
                // The Type array names ICommand, the setter's only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_PreviewWallCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
            }
        }

        /// <summary>Sets the shim behavior for the RemoveFromPlan(PlanObjectViewModel) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanObjectViewModel> RemoveFromPlanPlanObjectViewModel
        {
            // The shim property is public even though it detours a member PlanViewModel does not
            // expose publicly, which is why the setter registers through SetShimNonPublicInstance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveFromPlan", 36)]
            set
            {
                // Apart from the non-public registration call, this matches the AddToPlan setup:
                // same parameter type, same void return, same per-instance scope.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel, PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "RemoveFromPlan", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
            }
        }

        /// <summary>Sets the shim behavior for the RemovePointFromPlan(PointViewModel, int) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PointViewModel, int> RemovePointFromPlanPointViewModelInt32
        {
            // The delegate's two type arguments follow the real parameter order, PointViewModel
            // first and int second.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemovePointFromPlan", 36)]
            set
            {
                // The Type array lists PointViewModel then int; swapping them would name a
                // different signature and the lookup would not find RemovePointFromPlan.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel, PointViewModel, int>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "RemovePointFromPlan", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), typeof(int) });
            }
        }

        /// <summary>Sets the shim behavior for the get_SnapToGrid() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SnapToGridGet
        {
            // SnapToGrid is registered separately from IsSnap, as noted above.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SnapToGrid", 20)]
            set
            {
                // The delegate's bool is what callers read from SnapToGrid on the wrapped
                // instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, bool>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_SnapToGrid", typeof(bool));
            }
        }

        /// <summary>Sets the shim behavior for the set_SnapToGrid(bool) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SnapToGridSetBoolean
        {
            // Shimming set_SnapToGrid replaces the real assignment for the wrapped instance only.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SnapToGrid", 20)]
            set
            {
                // typeof(bool) names the setter's single parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, bool>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_SnapToGrid", typeof(void), new global::System.Type[] { typeof(bool) });
            }
        }

        /// <summary>Sets the shim behavior for the SnapValue(ref double, ref double) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<double, double> SnapValueDoubleRefDoubleRef
        {
            // RefRefAction passes both doubles by reference, so values the delegate assigns flow
            // back into the caller's variables just as the real SnapValue's writes would.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SnapValue", 20)]
            set
            {
                // MakeByRefType is needed because a ref double parameter is a different type from
                // double; without it the Type array would describe a SnapValue(double, double)
                // signature instead of the real one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, double, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "SnapValue", typeof(void), new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
            }
        }

        /// <summary>Sets the shim behavior for the get_UpPlanCommand() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<ICommand> UpPlanCommandGet
        {
            // Counterpart of DownPlanCommandGet, detoured on its own.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpPlanCommand", 20)]
            set
            {
                // Return type ICommand, no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_UpPlanCommand", typeof(ICommand));
            }
        }

        /// <summary>Sets the shim behavior for the set_UpPlanCommand(ICommand) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<ICommand> UpPlanCommandSetICommand
        {
            // The delegate receives the assigned ICommand in place of the real setter's work.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UpPlanCommand", 20)]
            set
            {
                // The Type array holds ICommand, the setter's only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, ICommand>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "set_UpPlanCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
            }
        }

        /// <summary>Sets the shim behavior for the UpdateRooms(WallViewModel) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<WallViewModel> UpdateRoomsWallViewModel
        {
            // UpdateRooms is reached through SetShimNonPublicInstance, so a test can replace it on
            // one object without touching its callers.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateRooms", 36)]
            set
            {
                // WallViewModel is the only parameter and the return type is void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel, WallViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "UpdateRooms", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel) });
            }
        }

        /// <summary>Sets the shim behavior for the get_WallGeometry() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PathGeometry> WallGeometryGet
        {
            // No set_WallGeometry shim appears in this class; only the getter can be replaced
            // here.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WallGeometry", 20)]
            set
            {
                // The PathGeometry the delegate returns is handed to callers of WallGeometry on
                // the wrapped instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<PlanViewModel, global::System.Windows.Media.PathGeometry>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "get_WallGeometry", typeof(global::System.Windows.Media.PathGeometry));
            }
        }

        /// <summary>Sets the shim behavior for the &lt;Init&gt;b__6() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__6
        {
            // C# identifiers cannot contain angle brackets, so the property is named _Initb__6
            // while the registration uses the member name <Init>b__6 exactly as it stands.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__6", 36)]
            set
            {
                // Each of the four <Init> members is a separate non-public parameterless instance
                // member, so each can be shimmed without shimming Init itself.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "<Init>b__6", typeof(void));
            }
        }

        /// <summary>Sets the shim behavior for the &lt;Init&gt;b__7() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__7
        {
            // Registered the same way as <Init>b__6 under its own name, so the two delegates do
            // not replace each other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__7", 36)]
            set
            {
                // Void return, no Type array, per-instance scope, as for the neighbouring <Init>
                // members.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "<Init>b__7", typeof(void));
            }
        }

        /// <summary>Sets the shim behavior for the &lt;Init&gt;b__8() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__8
        {
            // Third of the four <Init> members, shimmed independently of the others.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__8", 36)]
            set
            {
                // The registration name string must match <Init>b__8 exactly for the lookup to
                // find the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "<Init>b__8", typeof(void));
            }
        }

        /// <summary>Sets the shim behavior for the &lt;Init&gt;b__9() method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action _Initb__9
        {
            // Last of the <Init> members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__9", 36)]
            set
            {
                // Non-public instance registration with an empty parameter list, matching the
                // three above.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "<Init>b__9", typeof(void));
            }
        }

        /// <summary>Sets the shim behavior for the &lt;LoadPlanMessage&gt;b__3(PlanObject) method.</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanObject, PlanObjectViewModel> _LoadPlanMessageb__3PlanObject
        {
            // This member has the same signature as CreateOrGet, PlanObject in and
            // PlanObjectViewModel out, but it is registered under a different name, so the two
            // shims do not collide.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<LoadPlanMessage>b__3", 36)]
            set
            {
                // The registration passes the return type and the single PlanObject parameter,
                // like CreateOrGet, but through SetShimNonPublicInstance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<PlanViewModel, PlanObject, PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), base.Instance, "<LoadPlanMessage>b__3", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new global::System.Type[] { typeof(DrariZo.Windows.Model.PlanObject) });
            }
        }
        
        /// <summary>Sets the shim behavior for the &lt;get_WallGeometry&gt;b__1(WallViewModel) method.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WallViewModel, global::System.Windows.Media.PathFigure> _get_WallGeometryb__1WallViewModel
        {
            // This property is static even on the instance shim class because the member it
            // detours is static, so it cannot be limited to base.Instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<get_WallGeometry>b__1", 40)]
            set
            {
                // SetShimNonPublicStatic takes the delegate unchanged since a static member has no
                // instance to add. The Type array holds the single WallViewModel parameter and the
                // return type is PathFigure.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), "<get_WallGeometry>b__1", typeof(System.Windows.Media.PathFigure), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel) });
            }
        }
        
        /// <summary>Provides access to the shim type for <see cref="DrariZo.Windows.ViewModel.PlanViewModel"/> and on all instances of the type, using delegates to access instance methods in "type-closed" manner.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim behavior for the AddToPlan(PlanObjectViewModel) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, PlanObjectViewModel> AddToPlanPlanObjectViewModel
            {
                // AllInstances delegates take the PlanViewModel as their first argument, because
                // one delegate serves every instance and needs to know which object it was called
                // on.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("AddToPlan", 20)]
                set
                {
                    // Passing null instead of an instance is what widens the registration to every
                    // PlanViewModel; the delegate skips Uncurrify because it already has the
                    // instance parameter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "AddToPlan", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
                }
            }

            /// <summary>Sets the shim behavior for the get_AddWallCommand() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, ICommand> AddWallCommandGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_AddWallCommand", 20)]
                set
                {
                    // Every PlanViewModel's get_AddWallCommand returns what this delegate returns
                    // for the object passed in.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_AddWallCommand", typeof(ICommand));
                }
            }

            /// <summary>Sets the shim behavior for the set_AddWallCommand(ICommand) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, ICommand> AddWallCommandSetICommand
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_AddWallCommand", 20)]
                set
                {
                    // The delegate gets both the object being assigned to and the new ICommand.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_AddWallCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
                }
            }

            /// <summary>Sets the shim behavior for the CreateOrGet(PlanObject) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, PlanObject, PlanObjectViewModel> CreateOrGetPlanObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("CreateOrGet", 20)]
                set
                {
                    // A type-wide CreateOrGet: the delegate can look at the PlanViewModel argument
                    // to return different results per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "CreateOrGet", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new global::System.Type[] { typeof(DrariZo.Windows.Model.PlanObject) });
                }
            }

            /// <summary>Sets the shim behavior for the get_CurrentPlanObject() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, PlanObjectViewModel> CurrentPlanObjectGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CurrentPlanObject", 20)]
                set
                {
                    // Replaces get_CurrentPlanObject on every instance; the delegate decides per
                    // object which PlanObjectViewModel to report.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_CurrentPlanObject", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel));
                }
            }

            /// <summary>Sets the shim behavior for the set_CurrentPlanObject(PlanObjectViewModel) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, PlanObjectViewModel> CurrentPlanObjectSetPlanObjectViewModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CurrentPlanObject", 20)]
                set
                {
                    // Type-wide setter shim: assignments to CurrentPlanObject on any PlanViewModel
                    // reach this delegate instead of the real setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_CurrentPlanObject", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
                }
            }

            /// <summary>Sets the shim behavior for the get_DownPlanCommand() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, ICommand> DownPlanCommandGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_DownPlanCommand", 20)]
                set
                {
                    // Type-wide version of DownPlanCommandGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_DownPlanCommand", typeof(ICommand));
                }
            }

            /// <summary>Sets the shim behavior for the set_DownPlanCommand(ICommand) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, ICommand> DownPlanCommandSetICommand
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_DownPlanCommand", 20)]
                set
                {
                    // The delegate's first argument tells it which PlanViewModel's DownPlanCommand
                    // is being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_DownPlanCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
                }
            }

            /// <summary>Sets the shim behavior for the Init() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel> Init
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 20)]
                set
                {
                    // Every PlanViewModel that calls Init runs this delegate instead, passing
                    // itself as the argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "Init", typeof(void));
                }
            }

            /// <summary>Sets the shim behavior for the get_IsSnap() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, bool> IsSnapGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_IsSnap", 20)]
                set
                {
                    // Type-wide IsSnap getter; the same delegate answers for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_IsSnap", typeof(bool));
                }
            }

            /// <summary>Sets the shim behavior for the set_IsSnap(bool) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, bool> IsSnapSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_IsSnap", 20)]
                set
                {
                    // Type-wide IsSnap setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_IsSnap", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim behavior for the LoadPlanMessage(LoadPlanMessage) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, LoadPlanMessage> LoadPlanMessageLoadPlanMessage
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("LoadPlanMessage", 20)]
                set
                {
                    // Every call to LoadPlanMessage on any PlanViewModel reaches this delegate
                    // along with the message object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "LoadPlanMessage", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.Message.LoadPlanMessage) });
                }
            }

            /// <summary>Sets the shim behavior for the get_Mode() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, PlanViewModel.PlanMode> ModeGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Mode", 20)]
                set
                {
                    // The nested PlanMode type again serves as the return type for the type-wide
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_Mode", typeof(DrariZo.Windows.ViewModel.PlanViewModel.PlanMode));
                }
            }

            /// <summary>Sets the shim behavior for the set_Mode(PlanViewModel.PlanMode) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, PlanViewModel.PlanMode> ModeSetPlanViewModelPlanMode
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Mode", 20)]
                set
                {
                    // The delegate receives the target object and the PlanMode being assigned.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_Mode", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanViewModel.PlanMode) });
                }
            }

            /// <summary>Sets the shim behavior for the get_MousePoint() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, global::System.Windows.Point> MousePointGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MousePoint", 20)]
                set
                {
                    // Type-wide MousePoint getter; independent of the MouseX and MouseY shims
                    // below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_MousePoint", typeof(global::System.Windows.Point));
                }
            }

            /// <summary>Sets the shim behavior for the set_MousePoint(Point) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, global::System.Windows.Point> MousePointSetPoint
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MousePoint", 20)]
                set
                {
                    // Type-wide MousePoint setter taking the object and the new Point.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_MousePoint", typeof(void), new global::System.Type[] { typeof(global::System.Windows.Point) });
                }
            }

            /// <summary>Sets the shim behavior for the get_MouseX() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, double> MouseXGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseX", 20)]
                set
                {
                    // Type-wide MouseX getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_MouseX", typeof(double));
                }
            }

            /// <summary>Sets the shim behavior for the set_MouseX(double) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, double> MouseXSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseX", 20)]
                set
                {
                    // Type-wide MouseX setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_MouseX", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Sets the shim behavior for the get_MouseY() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, double> MouseYGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_MouseY", 20)]
                set
                {
                    // Type-wide MouseY getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_MouseY", typeof(double));
                }
            }

            /// <summary>Sets the shim behavior for the set_MouseY(double) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, double> MouseYSetDouble
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_MouseY", 20)]
                set
                {
                    // Type-wide MouseY setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_MouseY", typeof(void), new global::System.Type[] { typeof(double) });
                }
            }

            /// <summary>Sets the shim behavior for the get_PlanObjects() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, System.Collections.ObjectModel.ObservableCollection<PlanObjectViewModel>> PlanObjectsGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PlanObjects", 20)]
                set
                {
                    // A single delegate can hand each PlanViewModel its own collection by keying
                    // on the instance argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_PlanObjects", typeof(System.Collections.ObjectModel.ObservableCollection<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>));
                }
            }

            /// <summary>Sets the shim behavior for the set_PlanObjects(ObservableCollection&lt;PlanObjectViewModel&gt;) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, System.Collections.ObjectModel.ObservableCollection<PlanObjectViewModel>> PlanObjectsSetObservableCollectionOfPlanObjectViewModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PlanObjects", 20)]
                set
                {
                    // Type-wide setter for PlanObjects, registered with the same closed generic
                    // parameter type as the per-instance version.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_PlanObjects", typeof(void), new global::System.Type[] { typeof(System.Collections.ObjectModel.ObservableCollection<DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>) });
                }
            }

            /// <summary>Sets the shim behavior for the get_PreviewWallCommand() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, ICommand> PreviewWallCommandGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_PreviewWallCommand", 20)]
                set
                {
                    // Type-wide PreviewWallCommand getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_PreviewWallCommand", typeof(ICommand));
                }
            }

            /// <summary>Sets the shim behavior for the set_PreviewWallCommand(ICommand) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, ICommand> PreviewWallCommandSetICommand
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_PreviewWallCommand", 20)]
                set
                {
                    // Type-wide PreviewWallCommand setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_PreviewWallCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
                }
            }

            /// <summary>Sets the shim behavior for the RemoveFromPlan(PlanObjectViewModel) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, PlanObjectViewModel> RemoveFromPlanPlanObjectViewModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemoveFromPlan", 36)]
                set
                {
                    // The non-public registration call is used here as in the per-instance
                    // RemoveFromPlan shim, now with a null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "RemoveFromPlan", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel) });
                }
            }

            /// <summary>Sets the shim behavior for the RemovePointFromPlan(PointViewModel, int) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, PointViewModel, int> RemovePointFromPlanPointViewModelInt32
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("RemovePointFromPlan", 36)]
                set
                {
                    // The delegate receives the PlanViewModel, then the PointViewModel, then the
                    // int, in that order.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "RemovePointFromPlan", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), typeof(int) });
                }
            }

            /// <summary>Sets the shim behavior for the get_SnapToGrid() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, bool> SnapToGridGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_SnapToGrid", 20)]
                set
                {
                    // Type-wide SnapToGrid getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_SnapToGrid", typeof(bool));
                }
            }

            /// <summary>Sets the shim behavior for the set_SnapToGrid(bool) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, bool> SnapToGridSetBoolean
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_SnapToGrid", 20)]
                set
                {
                    // Type-wide SnapToGrid setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_SnapToGrid", typeof(void), new global::System.Type[] { typeof(bool) });
                }
            }

            /// <summary>Sets the shim behavior for the SnapValue(ref double, ref double) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.RefRefAction<PlanViewModel, double, double> SnapValueDoubleRefDoubleRef
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("SnapValue", 20)]
                set
                {
                    // In RefRefAction<PlanViewModel, double, double> the instance comes first by
                    // value and both doubles follow by reference, so writes to them reach the
                    // caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "SnapValue", typeof(void), new global::System.Type[] { typeof(double).MakeByRefType(), typeof(double).MakeByRefType() });
                }
            }

            /// <summary>Sets the shim behavior for the get_UpPlanCommand() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, ICommand> UpPlanCommandGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_UpPlanCommand", 20)]
                set
                {
                    // Type-wide UpPlanCommand getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_UpPlanCommand", typeof(ICommand));
                }
            }

            /// <summary>Sets the shim behavior for the set_UpPlanCommand(ICommand) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, ICommand> UpPlanCommandSetICommand
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_UpPlanCommand", 20)]
                set
                {
                    // Type-wide UpPlanCommand setter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "set_UpPlanCommand", typeof(void), new global::System.Type[] { typeof(System.Windows.Input.ICommand) });
                }
            }

            /// <summary>Sets the shim behavior for the UpdateRooms(WallViewModel) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel, WallViewModel> UpdateRoomsWallViewModel
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("UpdateRooms", 36)]
                set
                {
                    // Type-wide UpdateRooms shim, registered through the non-public call with a
                    // null instance.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "UpdateRooms", typeof(void), new global::System.Type[] { typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel) });
                }
            }

            /// <summary>Sets the shim behavior for the get_WallGeometry() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, global::System.Windows.Media.PathGeometry> WallGeometryGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_WallGeometry", 20)]
                set
                {
                    // Type-wide WallGeometry getter; no setter counterpart appears here either.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "get_WallGeometry", typeof(global::System.Windows.Media.PathGeometry));
                }
            }

            /// <summary>Sets the shim behavior for the &lt;Init&gt;b__6() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel> _Initb__6
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__6", 36)]
                set
                {
                    // Type-wide form of _Initb__6, receiving the PlanViewModel it was invoked on.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "<Init>b__6", typeof(void));
                }
            }

            /// <summary>Sets the shim behavior for the &lt;Init&gt;b__7() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel> _Initb__7
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__7", 36)]
                set
                {
                    // Type-wide form of _Initb__7.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "<Init>b__7", typeof(void));
                }
            }

            /// <summary>Sets the shim behavior for the &lt;Init&gt;b__8() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel> _Initb__8
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__8", 36)]
                set
                {
                    // Type-wide form of _Initb__8.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "<Init>b__8", typeof(void));
                }
            }

            /// <summary>Sets the shim behavior for the &lt;Init&gt;b__9() method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<PlanViewModel> _Initb__9
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<Init>b__9", 36)]
                set
                {
                    // Type-wide form of _Initb__9.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "<Init>b__9", typeof(void));
                }
            }

            /// <summary>Sets the shim behavior for the &lt;LoadPlanMessage&gt;b__3(PlanObject) method.</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<PlanViewModel, PlanObject, PlanObjectViewModel> _LoadPlanMessageb__3PlanObject
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("<LoadPlanMessage>b__3", 36)]
                set
                {
                    // Type-wide form of the <LoadPlanMessage>b__3 shim. AllInstances has no
                    // Constructor or static member, since those already apply to the whole type
                    // from the outer class.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), null, "<LoadPlanMessage>b__3", typeof(DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), new global::System.Type[] { typeof(DrariZo.Windows.Model.PlanObject) });
                }
            }
        }
    }
}
