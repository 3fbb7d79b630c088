/*
 * Lets a test under Microsoft Fakes replace members of PlanObjectViewModel<T>, for any T deriving
 * from PlanObject, with delegates while a ShimsContext is open. The instance properties wrap a
 * delegate that has no receiver parameter and register it against the single object this shim
 * wraps. The static properties of the nested AllInstances class register delegates that take the
 * receiver explicitly and apply to every object of the closed type. The constructor shim and the
 * Behavior setter also act on the whole closed type rather than on one object. The Bind overloads
 * attach this shim to a target through one of four interfaces and return the shim so calls can be
 * chained.
 */
using System;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes
{
    /// <summary>Shim type of PlanObjectViewModel`1</summary>
    [ShimClass(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<>))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim de PlanObjectViewModel`1")]
    public class ShimPlanObjectViewModel<T> : ShimBase<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>> where T : global::DrariZo.Windows.Model.PlanObject
    {
        /// <summary>Creates an instance of a Shim class for the specified instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type.</summary>
        public ShimPlanObjectViewModel(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T> instance) : 
                base(instance)
        {
        }

        /// <summary>Assigns the behavior of all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type to the behavior implemented in the latest ancestor.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the change applies to PlanObjectViewModel
            // closed over this T only. Configuring ShimPlanObjectViewModel<A> leaves
            // PlanObjectViewModel<B> as it was.
            ShimPlanObjectViewModel<T>.Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the behavior of all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type to <see cref="StubBehaviors.NotImplemented" />.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, members of the closed type that have no delegate registered raise
            // the library's not-implemented exception instead of running. This surfaces calls that
            // a test did not plan for.
            ShimPlanObjectViewModel<T>.Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>Gets or sets a behavior for instances of all ancenstors of the <see cref="PlanObjectViewModel`1" /> type</summary>
        public static IShimBehavior Behavior
        {
            set
            {
                // The property has only a setter, so the attached behavior cannot be read back
                // here. typeof(PlanObjectViewModel<T>) is the closed generic type, so each T gets
                // its own attachment.
                ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), value);
            }
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPlanObjectViewModel<T> Bind(global::GalaSoft.MvvmLight.ICleanup target)
        {
            // A null target is rejected with parameter name "target" before ShimRuntime receives
            // anything. The other three Bind overloads repeat the same check.
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // The third type argument names the interface used for the binding, here MvvmLight's
            // ICleanup. The four overloads differ only in this argument and in the parameter type
            // that selects them.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, ShimPlanObjectViewModel<T>, global::GalaSoft.MvvmLight.ICleanup>(this, target);
            // Returning the shim lets bindings chain. For example,
            // shim.Bind(cleanupTarget).Bind(notifyTarget) binds through two interfaces on one
            // shim.
            return this;
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPlanObjectViewModel<T> Bind(global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through Ninject's IAutoNotifyPropertyChanged interface. Apart
            // from that it matches the ICleanup overload step for step.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, ShimPlanObjectViewModel<T>, global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPlanObjectViewModel<T> Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through INotifyPropertyChanged. Overload resolution picks it
            // when the argument's static type is that interface.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, ShimPlanObjectViewModel<T>, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>Binds the shim to all instances of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type.</summary>
        /// <param name="target">An instance of the <see cref="global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel`1" /> type to be bound to the shim.</param>
        /// <returns>The current instance of the shim.</returns>
        public ShimPlanObjectViewModel<T> Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == (null))
            {
                throw new global::System.ArgumentNullException("target");
            }
            // This overload binds through INotifyPropertyChanging. An argument that implements
            // several of the four interfaces needs a cast to pick one overload, or the call is
            // ambiguous.
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, ShimPlanObjectViewModel<T>, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.PlanObjectViewModel(PlanViewModel plan, T planObject, Designer designer)</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.ViewModel.PlanViewModel, T, global::DrariZo.Windows.Tools.Designer> ConstructorPlanViewModelT0Designer
        {
            // The property is static because a constructor has no existing object to attach to.
            // With only a setter, a registered detour cannot be read back.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@".ctor", 20)]
            set
            {
                // A null instance makes the detour cover every construction with the signature
                // (PlanViewModel, T, Designer), and void is the constructor's return type. The
                // delegate gets the object being built first, then the three constructor
                // arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, @".ctor", typeof(void), new Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanViewModel),
                                typeof(T),
                                typeof(DrariZo.Windows.Tools.Designer)});
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.get_Current()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<T> CurrentGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Current", 20)]
            set
            {
                // Uncurrify turns the receiver-less Func<T> into a Func<PlanObjectViewModel<T>,
                // T>, the form ShimRuntime stores. base.Instance limits the detour to the wrapped
                // object. Example: shim.CurrentGet = () => item makes that object's Current return
                // item, while other instances keep their behavior.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, T>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "get_Current", typeof(T), new Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.set_Current(T value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T> CurrentSetT0
        {
            // The setter is registered with SetShimNonPublicInstance, unlike get_Current above,
            // because set_Current is treated as non-public on the target type.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Current", 36)]
            set
            {
                // The one-entry Type array {T} selects the setter by its single parameter. While
                // the detour is active, the delegate receives the assigned value in place of the
                // real setter body.
                ShimRuntime.SetShimNonPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, T>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "set_Current", typeof(void), new Type[] {
                                typeof(T)});
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.get_Designer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.Tools.Designer> DesignerGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Designer", 36)]
            set
            {
                // get_Designer is registered as non-public. The empty Type array marks a
                // parameterless getter, and typeof(Designer) must match its return type for the
                // lookup to find it.
                ShimRuntime.SetShimNonPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.Tools.Designer>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "get_Designer", typeof(global::DrariZo.Windows.Tools.Designer), new Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.set_Designer(Designer value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.Tools.Designer> DesignerSetDesigner
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Designer", 36)]
            set
            {
                // The delegate is an Action<Designer>, so it sees each Designer assigned to the
                // wrapped object. Whatever the real setter would store is skipped unless the
                // delegate does it.
                ShimRuntime.SetShimNonPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.Tools.Designer>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "set_Designer", typeof(void), new Type[] {
                                typeof(global::DrariZo.Windows.Tools.Designer)});
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.get_Plan()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanViewModel> PlanGet
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Plan", 36)]
            set
            {
                // get_Plan is registered as non-public and returns PlanViewModel. A delegate
                // returning null makes the wrapped object report no plan to any caller of the
                // property.
                ShimRuntime.SetShimNonPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.ViewModel.PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "get_Plan", typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), new Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.get_PlanObject()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.Model.PlanObject> PlanObjectGet
        {
            // The return type is the base PlanObject rather than T, so this delegate is a
            // Func<PlanObject>, not a Func<T>.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_PlanObject", 20)]
            set
            {
                // This is a public registration, like get_Current. It is scoped to base.Instance,
                // so other PlanObjectViewModel<T> objects still run the real getter.
                ShimRuntime.SetShimPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.Model.PlanObject>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "get_PlanObject", typeof(global::DrariZo.Windows.Model.PlanObject), new Type[] {
                        });
            }
        }

        /// <summary>Sets the stub of PlanObjectViewModel`1.set_Plan(PlanViewModel value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanViewModel> PlanSetPlanViewModel
        {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Plan", 36)]
            set
            {
                // set_Plan is registered as non-public with the one parameter type PlanViewModel.
                // The delegate receives the assigned plan and takes the place of the real setter
                // for the wrapped object only.
                ShimRuntime.SetShimNonPublicInstance((value).Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.ViewModel.PlanViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), base.Instance, "set_Plan", typeof(void), new Type[] {
                                typeof(global::DrariZo.Windows.ViewModel.PlanViewModel)});
            }
        }

        /// <summary>Defines shims for all instances members</summary>
        public static class AllInstances
        {
            /// <summary>Sets the stub of PlanObjectViewModel`1.get_Current()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, T> CurrentGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Current", 20)]
                set
                {
                    // No Uncurrify is needed here because the delegate already takes the receiver.
                    // A null instance makes ShimRuntime apply it to every PlanObjectViewModel<T>,
                    // so one delegate such as vm => item can still vary its answer by inspecting
                    // vm.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "get_Current", typeof(T), new Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PlanObjectViewModel`1.set_Current(T value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, T> CurrentSetT0
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Current", 36)]
                set
                {
                    // The delegate gets the object whose Current is being set, then the new value.
                    // This lets one registration track assignments across all instances, for
                    // example by recording them in a dictionary keyed by vm.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "set_Current", typeof(void), new Type[] {
                                typeof(T)});
                }
            }

            /// <summary>Sets the stub of PlanObjectViewModel`1.get_Designer()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.Tools.Designer> DesignerGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Designer", 36)]
                set
                {
                    // This registers a type-wide non-public getter for Designer. The empty Type
                    // array and the return type Designer must match the real getter's signature.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "get_Designer", typeof(global::DrariZo.Windows.Tools.Designer), new Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PlanObjectViewModel`1.set_Designer(Designer value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.Tools.Designer> DesignerSetDesigner
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Designer", 36)]
                set
                {
                    // The Action takes the receiver and the Designer being assigned. It replaces
                    // set_Designer on every instance of the closed type.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "set_Designer", typeof(void), new Type[] {
                                typeof(global::DrariZo.Windows.Tools.Designer)});
                }
            }

            /// <summary>Sets the stub of PlanObjectViewModel`1.get_Plan()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.ViewModel.PlanViewModel> PlanGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_Plan", 36)]
                set
                {
                    // This covers get_Plan for all instances. Each call passes the object being
                    // asked, so returning vm-dependent plans is possible.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "get_Plan", typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), new Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PlanObjectViewModel`1.get_PlanObject()</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.Model.PlanObject> PlanObjectGet
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"get_PlanObject", 20)]
                set
                {
                    // As in the per-instance version, the declared return type is PlanObject
                    // rather than T. The registration is public, matching the real getter.
                    ShimRuntime.SetShimPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "get_PlanObject", typeof(global::DrariZo.Windows.Model.PlanObject), new Type[] {
                        });
                }
            }

            /// <summary>Sets the stub of PlanObjectViewModel`1.set_Plan(PlanViewModel value)</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>, global::DrariZo.Windows.ViewModel.PlanViewModel> PlanSetPlanViewModel
            {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(@"set_Plan", 36)]
                set
                {
                    // This replaces set_Plan for every PlanObjectViewModel<T>. The parameter Type
                    // array {PlanViewModel} selects the setter by its signature.
                    ShimRuntime.SetShimNonPublicInstance((value), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel<T>), null, "set_Plan", typeof(void), new Type[] {
                                typeof(global::DrariZo.Windows.ViewModel.PlanViewModel)});
                }
            }
        }
    }
}
