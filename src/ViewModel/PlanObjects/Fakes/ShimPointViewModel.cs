/*
 * Lets a test under Microsoft Fakes replace members of PointViewModel with delegates while a
 * ShimsContext is open. Instance properties adapt a receiver-less delegate and register it for the
 * single object this shim wraps. The nested AllInstances class registers receiver-taking delegates
 * for every PointViewModel. The constructor shim and the Behavior setter act on the whole type.
 * Every member here is registered through SetShimPublicInstance, and the Bind overloads attach the
 * shim to a target through one of four interfaces and return it for chaining.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes
{
    /// <summary>Shim type of PointViewModel</summary>
    [ShimClass(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim de PointViewModel")]
    public class ShimPointViewModel : ShimBase<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>
    {
        /// <summary>
        /// The parameterless constructor binds the shim to a new, uninitialized PointViewModel,
        /// so its instance-level setters apply to that object only.
        /// </summary>
        public ShimPointViewModel() { }

        /// <summary>Initializes a new instance of <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.Fakes.ShimPointViewModel" /> class.</summary>
        public ShimPointViewModel(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel instance) : 
                base(instance)
        {
        }

        /// <summary>Assigns the behavior of all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type to the behavior implemented in the latest ancestor.</summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the Behavior setter, so the change applies to the PointViewModel
            // type as a whole, not to the wrapped object alone.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the behavior of all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type to <see cref="StubBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Afterwards, PointViewModel members without a registered delegate raise the library's
            // not-implemented exception instead of running their real code.
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets a behavior for instances of all ancenstors of the <see cref="PointViewModel" /> type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter, so the attached behavior cannot be read back.
                // The target is exactly typeof(PointViewModel).
                ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), value);
            }
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPointViewModel Bind(global::GalaSoft.MvvmLight.ICleanup target)
        {
            // A null target throws ArgumentNullException named "target" before ShimRuntime is
            // called. The other three overloads repeat this check.
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument picks the interface used for the binding, here MvvmLight's
            // ICleanup. The overloads differ only in this interface and in the parameter type that
            // selects them.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, ShimPointViewModel, global::GalaSoft.MvvmLight.ICleanup>(this, target);
            // Returning the shim lets calls chain, for example shim.Bind(a).Bind(b), where a and b
            // are typed as different interfaces.
            return this;
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPointViewModel Bind(global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through Ninject's IAutoNotifyPropertyChanged. Otherwise it
            // follows the same check, bind and return steps.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, ShimPointViewModel, global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPointViewModel Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through INotifyPropertyChanged. An argument typed as a class
            // implementing several of these interfaces needs a cast to choose an overload.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, ShimPointViewModel, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPointViewModel Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through INotifyPropertyChanging. The shim itself is returned
            // unchanged apart from the new binding.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, ShimPointViewModel, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }

        /// <summary>Sets the stub of PointViewModel.PointViewModel(PlanViewModel plan, Point pt, Designer designer)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::DrariZo.Windows.ViewModel.PlanViewModel, global::DrariZo.Windows.Model.Point, global::DrariZo.Windows.Tools.Designer> ConstructorPlanViewModelPointDesigner
        {
            // The property is static because a constructor detour cannot be tied to an object that
            // does not exist yet.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // A null instance covers every construction with (PlanViewModel, Point, Designer),
                // where Point is DrariZo.Windows.Model.Point as the Type array states. The
                // delegate gets the new object first, then the three arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, @".ctor", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanViewModel),
                                typeof(DrariZo.Windows.Model.Point),
                                typeof(DrariZo.Windows.Tools.Designer)});
            }
        }

        /// <summary>Sets the stub of PointViewModel.get_NextPoints()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>> NextPointsGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_NextPoints", 20)]
            set
            {
                // Uncurrify adapts the receiver-less Func into the receiver-taking form that
                // ShimRuntime stores, and base.Instance scopes it to the wrapped object. Example:
                // NextPointsGet = () => new List<PointViewModel>() makes that point report no next
                // points.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "get_NextPoints", typeof(global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PointViewModel.set_NextPoints(List`1[PointViewModel] value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>> NextPointsSetListOfPointViewModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_NextPoints", 20)]
            set
            {
                // The setter takes one List<PointViewModel>, which the Type array records. While
                // the detour is active, the list assigned to the wrapped object goes to the
                // delegate instead of the real setter.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "set_NextPoints", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>)});
            }
        }

        /// <summary>Sets the stub of PointViewModel.get_SelectedGeometry()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Media.PathGeometry> SelectedGeometryGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_SelectedGeometry", 20)]
            set
            {
                // Only the getter of SelectedGeometry is registered. The delegate returns a WPF
                // PathGeometry, which the wrapped object then reports as its selected geometry.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::System.Windows.Media.PathGeometry>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "get_SelectedGeometry", typeof(global::System.Windows.Media.PathGeometry), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PointViewModel.get_X()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> XGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_X", 20)]
            set
            {
                // Scoped to the wrapped point. Example: XGet = () => 3.5 makes that point's X read
                // 3.5, while other PointViewModel objects still return their real X.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "get_X", typeof(double), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PointViewModel.set_X(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> XSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_X", 20)]
            set
            {
                // The delegate receives each double assigned to X on the wrapped point. Whatever
                // the real setter would store or notify does not happen unless the delegate does
                // it.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "set_X", typeof(void), new System.Type[] {
                                typeof(double)});
            }
        }

        /// <summary>Sets the stub of PointViewModel.get_Y()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<double> YGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Y", 20)]
            set
            {
                // Same registration as XGet but for Y. XGet = () => 3.5 with YGet = () => -2.0
                // makes the wrapped point read as (3.5, -2.0).
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "get_Y", typeof(double), new System.Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PointViewModel.set_Y(Double value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<double> YSetDouble
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Y", 20)]
            set
            {
                // This replaces set_Y for the wrapped point only. The Type array {double} selects
                // the setter by its single parameter.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), base.Instance, "set_Y", typeof(void), new System.Type[] {
                                typeof(double)});
            }
        }

        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PointViewModel.get_NextPoints()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>> NextPointsGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_NextPoints", 20)]
                set
                {
                    // A null instance applies this getter to every PointViewModel. The delegate
                    // receives the point being asked, so p => lists[p] can give each point its own
                    // successors.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "get_NextPoints", typeof(global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>), new System.Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PointViewModel.set_NextPoints(List`1[PointViewModel] value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>> NextPointsSetListOfPointViewModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_NextPoints", 20)]
                set
                {
                    // The Action gets the receiving point and the assigned list, which lets one
                    // registration observe NextPoints assignments across all points.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "set_NextPoints", typeof(void), new System.Type[] {
                                typeof(global::System.Collections.Generic.List<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel>)});
                }
            }

            /// <summary>Sets the stub of PointViewModel.get_SelectedGeometry()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, global::System.Windows.Media.PathGeometry> SelectedGeometryGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_SelectedGeometry", 20)]
                set
                {
                    // This is a type-wide detour for get_SelectedGeometry. The return type
                    // PathGeometry must match the real getter for the lookup to succeed.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "get_SelectedGeometry", typeof(global::System.Windows.Media.PathGeometry), new System.Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PointViewModel.get_X()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double> XGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_X", 20)]
                set
                {
                    // Every PointViewModel's X is answered by this delegate. For example, p => 0.0
                    // flattens all points onto X = 0.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "get_X", typeof(double), new System.Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PointViewModel.set_X(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double> XSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_X", 20)]
                set
                {
                    // This replaces set_X on all instances. The delegate gets the point and the
                    // new double, for example to record (p, value) pairs.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "set_X", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }

            /// <summary>Sets the stub of PointViewModel.get_Y()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double> YGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Y", 20)]
                set
                {
                    // This replaces Y reads on all points. Combined with an X detour, it lets a
                    // test fix every point's coordinates at once.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "get_Y", typeof(double), new System.Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PointViewModel.set_Y(Double value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel, double> YSetDouble
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Y", 20)]
                set
                {
                    // Every assignment to Y on any PointViewModel reaches this delegate instead of
                    // the real setter. The Type array {double} selects set_Y by its parameter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), null, "set_Y", typeof(void), new System.Type[] {
                                typeof(double)});
                }
            }
        }
    }
}
