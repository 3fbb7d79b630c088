namespace DrariZo.Windows.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Shim for Wall</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim de Wall")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Wall))]
    public class ShimWall : ShimBase<Wall> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimWall" /> class</summary>
        public ShimWall() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimWall" /> class</summary>
        public ShimWall(Wall instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the get_Begin</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>Point get_Begin()</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Func<Point> BeginGet {
            [ShimMethodAttribute("get_Begin", 20)]
            set {
                // Uncurrify adds the Wall as the first argument; the detour is bound to
                // base.Instance only, so other walls keep their real Begin.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Wall, DrariZo.Windows.Model.Point>(), typeof(Wall), base.Instance, "get_Begin", typeof(Point));
            }
        }

        /// <summary>Sets the set_Begin</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>void set_Begin(Point value)</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Action<Point> BeginSetPoint {
            [ShimMethodAttribute("set_Begin", 20)]
            set {
                // The replaced setter does not store the value, so reading Begin afterwards
                // returns the old point unless BeginGet is also detoured.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Wall, DrariZo.Windows.Model.Point>(), typeof(Wall), base.Instance, "set_Begin", typeof(void), typeof(DrariZo.Windows.Model.Point));
            }
        }

        /// <summary>Sets the stubs of the current type instances to the current behavior</summary>
        public static void BehaveAsCurrent() {
            // Unset Wall members run their real code after this, so Begin and End still work
            // without detours.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the stubs of the current type instances to throw <see cref="ShimNotImplementedException" /> when a method is called</summary>
        public static void BehaveAsNotImplemented() {
            // Any Wall member left without a detour then throws ShimNotImplementedException.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attaches to the Wall type, not to the wrapped instance, so every Wall in the
                // shims context is affected.
                ShimBehaviors.AttachToType(typeof(Wall), value);
            }
        }

        /// <summary>Sets the .ctor</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>void .ctor()</c>
        ///   </para>
        /// </remarks>
        public static FakesDelegates.Action<DrariZo.Windows.Model.Wall> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static and instance-free: every Wall made with the parameterless constructor
                // runs this delegate in place of the real constructor body.
                ShimRuntime.SetShimPublicInstance(value, typeof(Wall), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Sets the get_End</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>Point get_End()</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Func<Point> EndGet {
            [ShimMethodAttribute("get_End", 20)]
            set {
                // End is bound independently of Begin, so a test can fix one endpoint and leave
                // the other real.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Wall, DrariZo.Windows.Model.Point>(), typeof(Wall), base.Instance, "get_End", typeof(Point));
            }
        }

        /// <summary>Sets the set_End</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>void set_End(Point value)</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Action<Point> EndSetPoint {
            [ShimMethodAttribute("set_End", 20)]
            set {
                // The method is found by name and parameter type; a change to the type of End in
                // Wall breaks this at run time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Wall, DrariZo.Windows.Model.Point>(), typeof(Wall), base.Instance, "set_End", typeof(void), typeof(DrariZo.Windows.Model.Point));
            }
        }

        /// <summary>Sets the get_PlanObjectType</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>PlanObjectType get_PlanObjectType()</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Func<PlanObjectType> PlanObjectTypeGet {
            [ShimMethodAttribute("get_PlanObjectType", 20)]
            set {
                // Only the getter exists to shim, matching a read-only PlanObjectType on Wall.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Wall, PlanObjectType>(), typeof(Wall), base.Instance, "get_PlanObjectType", typeof(PlanObjectType));
            }
        }
        
        /// <summary>Shim helper providing type-safe access to AllInstances methods.</summary>
        public static class AllInstances {

            /// <summary>Sets the get_Begin</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>Point get_Begin(Wall instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<Wall, Point> BeginGet {
                [ShimMethodAttribute("get_Begin", 20)]
                set {
                    // Reaches every Wall, with the instance passed in so the delegate can tell
                    // walls apart.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Wall), null, "get_Begin", typeof(Point));
                }
            }

            /// <summary>Sets the set_Begin</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>void set_Begin(Wall instance, Point value)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Action<Wall, Point> BeginSetPoint {
                [ShimMethodAttribute("set_Begin", 20)]
                set {
                    // Replaces storing for every Wall, so no wall keeps a Begin assigned while
                    // this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Wall), null, "set_Begin", typeof(void), typeof(Point));
                }
            }


            /// <summary>Sets the get_End</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>Point get_End(Wall instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<Wall, Point> EndGet {
                [ShimMethodAttribute("get_End", 20)]
                set {
                    // Shared by all walls; returning the same Point object from here gives every
                    // wall one End object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Wall), null, "get_End", typeof(Point));
                }
            }

            /// <summary>Sets the set_End</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>void set_End(Wall instance, Point value)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Action<Wall, Point> EndSetPoint {
                [ShimMethodAttribute("set_End", 20)]
                set {
                    // Same lookup rule as set_Begin: Wall instance implicit, then a Point
                    // argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Wall), null, "set_End", typeof(void), typeof(Point));
                }
            }

            /// <summary>Sets the get_PlanObjectType</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>PlanObjectType get_PlanObjectType(Wall instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<Wall, PlanObjectType> PlanObjectTypeGet {
                [ShimMethodAttribute("get_PlanObjectType", 20)]
                set {
                    // Every Wall reports the returned type while this detour is set.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Wall), null, "get_PlanObjectType", typeof(PlanObjectType));
                }
            }
        }
    }
}
