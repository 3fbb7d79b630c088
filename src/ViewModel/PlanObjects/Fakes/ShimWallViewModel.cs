/*
 * Lets tests under Microsoft Fakes replace what WallViewModel's constructor, its Begin and End
 * accessors, its two geometry getters and its association and notification methods do, by
 * registering delegates with ShimRuntime. The static setters in AllInstances and Constructing
 * register a delegate for every WallViewModel and pass the receiving object as the first argument.
 * The instance setters register one only for the object held in Instance, after Uncurrify wraps
 * the delegate so it also takes that object. Behavior, BehaveAsCurrent and BehaveAsNotImplemented
 * decide what members with no shim do, and the Bind overloads hand this shim and an
 * interface-typed target to ShimRuntime.Bind. Registrations take effect only inside an open
 * ShimsContext.
 */
namespace DrariZo.Windows.ViewModel.PlanObjects.Fakes {
    using DrariZo.Windows.Model;
    using DrariZo.Windows.Tools;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Instances;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>Shim for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel in DrariZo.Windows</summary>
    [System.Diagnostics.DebuggerDisplay("Shim de WallViewModel")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel))]
    public class ShimWallViewModel : ShimBase<WallViewModel> {
        
        #region Constructors
        /// <summary>Initializes a new runtime shim for a specific instance.</summary>
        public ShimWallViewModel() {
        }
        
        /// <summary>Initializes a new runtime shim for a specific instance.</summary>
        public ShimWallViewModel(WallViewModel instance) : 
                base(instance) {
        }
        #endregion
        
        #region AllInstances
        /// <summary>Extension point for all-instance tests.</summary>
        public static class AllInstances {
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.AddAssociation(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel,
            ///             DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
            public static FakesDelegates.Action<WallViewModel, PointViewModel, PointViewModel> AddAssociationPointViewModelPointViewModel {
                // The method name in this attribute is the same string passed to
                // SetShimNonPublicInstance below, and the instance-level AddAssociation setter
                // further down carries the same pair, so both setters point at one method.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAssociation", 36)]
                set {
                    // A null instance argument registers the delegate for every WallViewModel, not
                    // for one object. The Type array lists both PointViewModel parameters so that
                    // exactly this AddAssociation overload is matched, and the lookup runs among
                    // non-public instance methods.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "AddAssociation", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel),
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_Begin()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WallViewModel, DrariZo.Windows.ViewModel.PlanObjects.PointViewModel> BeginGet {
                // Property shims are keyed by accessor names, so the getter and setter of Begin
                // are separate entries and need separate delegates.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Begin", 20)]
                set {
                    // The getter is matched as get_Begin with an empty parameter list and a
                    // PointViewModel return type. The delegate receives the WallViewModel being
                    // read, and whatever it returns becomes the value of Begin.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "get_Begin", typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.set_Begin(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
            public static FakesDelegates.Action<WallViewModel, PointViewModel> BeginSetPointViewModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Begin", 20)]
                set {
                    // set_Begin is matched with one PointViewModel parameter and a void return.
                    // The delegate gets the wall and the new value and runs in place of the real
                    // assignment, so Begin keeps its old value unless the delegate changes it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "set_Begin", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_End()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WallViewModel, DrariZo.Windows.ViewModel.PlanObjects.PointViewModel> EndGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
                set {
                    // This has the same shape as BeginGet but registers get_End. Shimming only
                    // Begin leaves End on its real accessor, because each accessor is its own
                    // registration.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "get_End", typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.set_End(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
            public static FakesDelegates.Action<WallViewModel, PointViewModel> EndSetPointViewModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
                set {
                    // set_End mirrors set_Begin: one PointViewModel parameter and a void return,
                    // run in place of the real setter for every wall.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "set_End", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_SelectedGeometry()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WallViewModel, System.Windows.Media.PathGeometry> SelectedGeometryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedGeometry", 20)]
                set {
                    // The registered return type is PathGeometry, so the delegate must return a
                    // PathGeometry or null for every WallViewModel that reads SelectedGeometry.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "get_SelectedGeometry", typeof(System.Windows.Media.PathGeometry), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_WallGeometry()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<WallViewModel, System.Windows.Media.PathFigure> WallGeometryGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallGeometry", 20)]
                set {
                    // WallGeometry yields a PathFigure rather than a PathGeometry, so its
                    // registered return type and delegate type differ from SelectedGeometryGet
                    // even though both getters take no arguments.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "get_WallGeometry", typeof(System.Windows.Media.PathFigure), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.Notify(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
            public static FakesDelegates.Action<WallViewModel, PointViewModel> NotifyPointViewModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 36)]
                set {
                    // Notify is matched among non-public methods with a single PointViewModel
                    // parameter. The delegate receives the wall first and the point second.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "Notify", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.RefreshGeometry()</summary>
            public static FakesDelegates.Action<WallViewModel> RefreshGeometry {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshGeometry", 36)]
                set {
                    // The empty Type array selects the parameterless RefreshGeometry, so the
                    // delegate is an Action that receives only the wall.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "RefreshGeometry", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.RemoveAssociation(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel,
            ///             DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
            public static FakesDelegates.Action<WallViewModel, PointViewModel, PointViewModel> RemoveAssociationPointViewModelPointViewModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAssociation", 36)]
                set {
                    // RemoveAssociation is registered with the same two PointViewModel parameters
                    // as AddAssociation. Shimming one of the pair leaves the other on its real
                    // code.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "RemoveAssociation", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel),
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
                }
            }
            
            /// <summary>
            ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.UnNotify(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
            public static FakesDelegates.Action<WallViewModel, PointViewModel> UnNotifyPointViewModel {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnNotify", 36)]
                set {
                    // UnNotify mirrors Notify: it is non-public, takes one PointViewModel, and the
                    // delegate gets the wall before the point.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, "UnNotify", typeof(void), new System.Type[] {
                                typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
                }
            }
        }
        #endregion

        #region Constructing
        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.WallViewModel(DrariZo.Windows.ViewModel.PlanViewModel,
        ///             DrariZo.Windows.Model.Wall, DrariZo.Windows.Tools.Designer)</summary>
        public static FakesDelegates.Action<WallViewModel, PlanViewModel, Wall, Designer> ConstructorPlanViewModelWallDesigner {
            // The constructor is targeted under the name .ctor, the metadata name of an instance
            // constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // The three Type entries select the constructor taking a PlanViewModel, a Wall and
                // a Designer. The delegate receives the object under construction followed by
                // those three arguments and runs instead of the constructor body, so fields that
                // body would set keep their default values unless the delegate sets them.
                ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), null, ".ctor", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanViewModel),
                            typeof(DrariZo.Windows.Model.Wall),
                            typeof(DrariZo.Windows.Tools.Designer)});
            }
        }
        #endregion

        #region Methods
        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.AddAssociation(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel,
        ///             DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
        public FakesDelegates.Action<PointViewModel, PointViewModel> AddAssociationPointViewModelPointViewModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddAssociation", 36)]
            set {
                // Uncurrify turns the test's two-argument delegate into one that takes the
                // WallViewModel first, matching the runtime's calling shape. Passing Instance
                // instead of null limits the shim to the object this ShimWallViewModel wraps, so
                // other walls keep their real AddAssociation.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "AddAssociation", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel),
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.Notify(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
        public FakesDelegates.Action<PointViewModel> NotifyPointViewModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 36)]
            set {
                // This is the per-object counterpart of AllInstances.NotifyPointViewModel. The
                // test's Action takes only the point, and the wall argument added by Uncurrify is
                // dropped before that Action is called.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "Notify", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.RefreshGeometry()</summary>
        public FakesDelegates.Action RefreshGeometry {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RefreshGeometry", 36)]
            set {
                // The parameterless Action is adapted by Uncurrify to accept the wall, which is
                // the only argument the runtime supplies for RefreshGeometry.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WallViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "RefreshGeometry", typeof(void), new System.Type[0]);
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.RemoveAssociation(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel,
        ///             DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
        public FakesDelegates.Action<PointViewModel, PointViewModel> RemoveAssociationPointViewModelPointViewModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RemoveAssociation", 36)]
            set {
                // Only calls made on Instance are diverted. If a static AllInstances delegate for
                // RemoveAssociation also exists, the two registrations differ only in the instance
                // argument given to the runtime.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "RemoveAssociation", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel),
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.UnNotify(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
        public FakesDelegates.Action<PointViewModel> UnNotifyPointViewModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("UnNotify", 36)]
            set {
                // The registration is keyed to Instance, the name UnNotify and the single
                // PointViewModel parameter, so a delegate set here has no effect on other
                // WallViewModel objects.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "UnNotify", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
            }
        }
        #endregion

        #region Properties
        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_Begin()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.PlanObjects.PointViewModel> BeginGet {
            // The attribute pairs with the get_Begin string below. The static BeginGet in
            // AllInstances uses the same pair with a null instance.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Begin", 20)]
            set {
                // The test supplies a Func with no arguments, and Uncurrify adds the wall
                // parameter the runtime passes. The Func's result is returned as Begin for this
                // one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "get_Begin", typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), new System.Type[0]);
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.set_Begin(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.PlanObjects.PointViewModel> BeginSetPointViewModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Begin", 20)]
            set {
                // The delegate receives only the new PointViewModel. Assigning Begin on Instance
                // runs it instead of the real setter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "set_Begin", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_End()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.ViewModel.PlanObjects.PointViewModel> EndGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_End", 20)]
            set {
                // This is the per-object get_End. The return type registered here must match the
                // property's PointViewModel type, otherwise the accessor is not matched.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "get_End", typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel), new System.Type[0]);
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.set_End(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.ViewModel.PlanObjects.PointViewModel> EndSetPointViewModel {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_End", 20)]
            set {
                // It is registered under set_End with one PointViewModel parameter. The assignment
                // on Instance does only what the delegate does.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WallViewModel, PointViewModel>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "set_End", typeof(void), new System.Type[] {
                            typeof(DrariZo.Windows.ViewModel.PlanObjects.PointViewModel)});
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_SelectedGeometry()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathGeometry> SelectedGeometryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SelectedGeometry", 20)]
            set {
                // Uncurrify is given PathGeometry as the result type so that the adapted Func
                // keeps the getter's return type for this one object.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WallViewModel, System.Windows.Media.PathGeometry>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "get_SelectedGeometry", typeof(System.Windows.Media.PathGeometry), new System.Type[0]);
            }
        }

        /// <summary>
        ///             Sets an isntance behavior for DrariZo.Windows.ViewModel.PlanObjects.WallViewModel.get_WallGeometry()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Windows.Media.PathFigure> WallGeometryGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_WallGeometry", 20)]
            set {
                // This is the same adaptation as SelectedGeometryGet, but with PathFigure as the
                // result type, which matches WallGeometry's declared type.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<WallViewModel, System.Windows.Media.PathFigure>(value), typeof(DrariZo.Windows.ViewModel.PlanObjects.WallViewModel), Instance, "get_WallGeometry", typeof(System.Windows.Media.PathFigure), new System.Type[0]);
            }
        }
        #endregion

        #region Attaching / Detaching
        /// <summary>Attaches delegates to a subject</summary>
        public static void BehaveAsCurrent() {
            // This routes ShimBehaviors.CurrentProxy through the Behavior setter, so members with
            // no shim follow whichever shim behavior is current when they are called.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Attaches delegates to a subject</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, calling a WallViewModel member that has no shim
            // throws, which brings calls a test did not set up to the surface.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Behavior
        /// <summary>Changes the behavior of the shim</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            // Behavior is write-only, so a test cannot read back which behavior is attached.
            set {
                // AttachToType applies to the WallViewModel type as a whole, so the chosen
                // behavior covers every instance, not only this shim's Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(WallViewModel), value);
            }
        }
        #endregion

        /// <summary>Binds a shim to an instance</summary>
        public ShimWallViewModel Bind(GalaSoft.MvvmLight.ICleanup target)
        {
            // The argument is checked before ShimRuntime.Bind runs, so a null target fails with an
            // ArgumentNullException that names the parameter.
            if (target == null) {
               throw new System.ArgumentNullException("target");
            }
            // The shim and the target go to ShimRuntime.Bind with GalaSoft.MvvmLight.ICleanup as
            // the interface type argument, so only that interface's members are involved in this
            // binding.
            ShimRuntime.Bind<WallViewModel, ShimWallViewModel, GalaSoft.MvvmLight.ICleanup>(this, target);
            // Returning the shim itself lets a test chain Bind calls for several interfaces in one
            // expression.
            return this;            
        }
        
        /// <summary>Binds a shim to an instance</summary>
        public ShimWallViewModel Bind(Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            // The null check here follows the same order as in the other overloads: it runs first
            // and throws before any binding happens.
            if (target == null) {
               throw new System.ArgumentNullException("target");
            }
            // This overload differs from the others only in its interface type argument, here
            // Ninject's IAutoNotifyPropertyChanged.
            ShimRuntime.Bind<WallViewModel, ShimWallViewModel, Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, target);
            return this;            
        }
        
        /// <summary>Binds a shim to an instance</summary>
        public ShimWallViewModel Bind(System.ComponentModel.INotifyPropertyChanged target)
        {
            if (target == null) {
               throw new System.ArgumentNullException("target");
            }
            // The interface type argument is System.ComponentModel.INotifyPropertyChanged. Binding
            // it is independent of the INotifyPropertyChanging overload below, so a test needing
            // both calls both.
            ShimRuntime.Bind<WallViewModel, ShimWallViewModel, System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;            
        }
        
        /// <summary>Binds a shim to an instance</summary>
        public ShimWallViewModel Bind(System.ComponentModel.INotifyPropertyChanging target)
        {
            if (target == null) {
               throw new System.ArgumentNullException("target");
            }
            // This binds System.ComponentModel.INotifyPropertyChanging, the last of the four
            // interface overloads.
            ShimRuntime.Bind<WallViewModel, ShimWallViewModel, System.ComponentModel.INotifyPropertyChanging>(this, target);
            // The same shim is returned, so this call can end a chain started with another Bind.
            return this;            
        }
    }
}
