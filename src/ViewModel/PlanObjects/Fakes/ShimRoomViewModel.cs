/*
 * Lets a test replace members of RoomViewModel with its own delegates: the Color accessors, the
 * Points, SelectedGeometry and ZoneGeometry getters, the RefreshGeometry method, a member named
 * "<get_Points>b__0" and the four-argument constructor. Each setter hands a delegate to
 * ShimRuntime together with the target type, the member name and its signature types, which
 * together pick the member to detour. The instance-level setters bind the detour to this.Instance,
 * so only that object is affected, while the AllInstances setters and the constructor setter pass
 * null and affect every RoomViewModel. As with any Fakes shim, the detours take effect only while
 * a ShimsContext is open.
 */
namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    
    
    /// <summary>Shim de RoomViewModel</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de RoomViewModel")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ShimRoomViewModel : ShimBase<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel> {
        
        /// <summary>
        /// With no instance passed, the base class provides the Instance that the per-instance
        /// setters below detour.
        /// </summary>
        public ShimRoomViewModel() {
        }
        
        /// <summary>
        /// Wraps an existing RoomViewModel so that every per-instance detour set through this shim
        /// fires only for that object and leaves other rooms on their real code.
        /// </summary>
        public ShimRoomViewModel(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Members of RoomViewModel that have no detour then run their real implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members of RoomViewModel that have no detour then throw instead of running, which
        /// exposes calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// This has only a setter and is static, so the behavior is attached to the whole
        /// RoomViewModel type and not to the instance wrapped by this shim.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), value);
            }
        }
        
        /// <summary>
        /// Redirects the ICleanup members of the wrapped instance to target. A null target is
        /// rejected before ShimRuntime is touched, and returning this lets several Bind calls be
        /// chained. The three overloads below follow the same pattern for the other interfaces.
        /// </summary>
        public ShimRoomViewModel Bind(global::GalaSoft.MvvmLight.ICleanup target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, ShimRoomViewModel, global::GalaSoft.MvvmLight.ICleanup>(this, target);
            return this;
        }
        
        public ShimRoomViewModel Bind(global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, ShimRoomViewModel, global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, target);
            return this;
        }
        
        public ShimRoomViewModel Bind(global::System.ComponentModel.INotifyPropertyChanged target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, ShimRoomViewModel, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }
        
        public ShimRoomViewModel Bind(global::System.ComponentModel.INotifyPropertyChanging target) {
            if ((target == null)) {
                throw new System.ArgumentNullException("target");
            }
            ShimRuntime.Bind<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, ShimRoomViewModel, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.Color> ColorGet {
            [ShimMethodAttribute("get_Color", 20)]
            set {
                // Uncurrify turns the argument-less delegate into one that takes the RoomViewModel
                // as its first argument, and passing this.Instance limits it to that object. For
                // example, with ColorGet = () => Colors.Red on a shim wrapping room A, A.Color
                // returns red while other rooms keep their own color.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.Color>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "get_Color", typeof(System.Windows.Media.Color));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.Color> ColorSetColor {
            [ShimMethodAttribute("set_Color", 20)]
            set {
                // The type list gives the return type first and then the parameter types, so
                // typeof(void) precedes the Color parameter of the setter.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.Color>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "set_Color", typeof(void), typeof(System.Windows.Media.Color));
            }
        }
        
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, global::DrariZo.Windows.ViewModel.PlanViewModel, global::DrariZo.Windows.Model.Room, global::DrariZo.Windows.Tools.Designer> ConstructorPlanViewModelRoomDesigner {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Constructors have no existing instance to bind to, so null is passed and the
                // detour applies to every construction through this overload. The delegate
                // receives the object being built as its first argument, followed by the
                // PlanViewModel, Room and Designer arguments.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, ".ctor", typeof(void), typeof(global::DrariZo.Windows.ViewModel.PlanViewModel), typeof(global::DrariZo.Windows.Model.Room), typeof(global::DrariZo.Windows.Tools.Designer));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel[]> PointsGet {
            [ShimMethodAttribute("get_Points", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel[]>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "get_Points", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel[]));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action RefreshGeometry {
            [ShimMethodAttribute("RefreshGeometry", 36)]
            set {
                // RefreshGeometry is reached through the NonPublic call, which matches how its
                // attribute differs from the public members'. The member name string must match
                // exactly, or no member is found to detour.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "RefreshGeometry", typeof(void));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> SelectedGeometryGet {
            [ShimMethodAttribute("get_SelectedGeometry", 20)]
            set {
                // Replacing this getter changes only the geometry returned for this.Instance; the
                // real geometry-building code does not run for that object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.PathGeometry>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "get_SelectedGeometry", typeof(System.Windows.Media.PathGeometry));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> ZoneGeometryGet {
            [ShimMethodAttribute("get_ZoneGeometry", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.PathGeometry>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "get_ZoneGeometry", typeof(System.Windows.Media.PathGeometry));
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.Model.Point, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> _get_Pointsb__0Point {
            [ShimMethodAttribute("<get_Points>b__0", 36)]
            set {
                // Detours the non-public member named "<get_Points>b__0", which takes a
                // Model.Point and returns a PlanObjectViewModel. As elsewhere, the return type
                // comes before the Point parameter in the type list, and the name must be given
                // character for character.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, global::DrariZo.Windows.Model.Point, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel>(), typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), this.Instance, "<get_Points>b__0", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), typeof(global::DrariZo.Windows.Model.Point));
            }
        }
        
        /// <summary>AllInstances</summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the per-instance setters, these delegates already take the RoomViewModel as
            /// their first argument, so no Uncurrify is needed, and the null instance makes the
            /// detour fire for every RoomViewModel. For example, ColorGet = r =&gt; Colors.Red
            /// makes every room report red.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.Color> ColorGet {
                [ShimMethodAttribute("get_Color", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "get_Color", typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// The delegate gets the receiving room and the new Color, so a test can record or
            /// ignore assignments on any instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.Color> ColorSetColor {
                [ShimMethodAttribute("set_Color", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "set_Color", typeof(void), typeof(System.Windows.Media.Color));
                }
            }
            
            /// <summary>
            /// The replacement array is returned by every room's Points getter in place of the one
            /// the real getter would build.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel[]> PointsGet {
                [ShimMethodAttribute("get_Points", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "get_Points", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PointViewModel[]));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel> RefreshGeometry {
                [ShimMethodAttribute("RefreshGeometry", 36)]
                set {
                    // Uses the NonPublic call, in the same way as the per-instance RefreshGeometry
                    // setter above, because the method is not public.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "RefreshGeometry", typeof(void));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.PathGeometry> SelectedGeometryGet {
                [ShimMethodAttribute("get_SelectedGeometry", 20)]
                set {
                    // Replaces the SelectedGeometry getter on all rooms at once; the delegate can
                    // still inspect its room argument to vary the result per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "get_SelectedGeometry", typeof(System.Windows.Media.PathGeometry));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, System.Windows.Media.PathGeometry> ZoneGeometryGet {
                [ShimMethodAttribute("get_ZoneGeometry", 20)]
                set {
                    // Replaces the ZoneGeometry getter on all rooms in the same way.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "get_ZoneGeometry", typeof(System.Windows.Media.PathGeometry));
                }
            }
            
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel, global::DrariZo.Windows.Model.Point, global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel> _get_Pointsb__0Point {
                [ShimMethodAttribute("<get_Points>b__0", 36)]
                set {
                    // Detours the non-public "<get_Points>b__0" member for all rooms. The delegate
                    // receives the room and the Model.Point and must return the
                    // PlanObjectViewModel to use for that point.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModel.PlanObjects.RoomViewModel), null, "<get_Points>b__0", typeof(global::DrariZo.Windows.ViewModel.PlanObjects.PlanObjectViewModel), typeof(global::DrariZo.Windows.Model.Point));
                }
            }
        }
    }
}
