namespace DrariZo.Windows.Model.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    
    
    /// <summary>Shim for Room</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(Room))]
    [System.Diagnostics.DebuggerDisplay("Shim de Room")]
    public class ShimRoom : ShimBase<Room> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimRoom" /> class</summary>
        public ShimRoom() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimRoom" /> class</summary>
        public ShimRoom(Room instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the stubs of the current type instances to the current behavior</summary>
        public static void BehaveAsCurrent() {
            // Routes every call on a shimmed Room member back to the real Room code unless a
            // detour has been set, so partly shimmed instances still run their normal logic.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the stubs of the current type instances to throw <see cref="ShimNotImplementedException" /> when a method is called</summary>
        public static void BehaveAsNotImplemented() {
            // After this, any Room member without a detour throws ShimNotImplementedException,
            // which makes a test fail loudly when it reaches code it did not set up.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Gets or sets the stub behavior.</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only: the behavior is attached to the Room type as a whole, not to the
                // instance this shim wraps, so it affects every Room reached while the shims
                // context is active.
                ShimBehaviors.AttachToType(typeof(Room), value);
            }
        }

        /// <summary>Sets the get_Color</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>System.Windows.Media.Color get_Color()</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Func<System.Windows.Media.Color> ColorGet {
            [ShimMethodAttribute("get_Color", 20)]
            set {
                // Uncurrify turns the parameterless delegate into one taking the Room as its first
                // argument, the form the runtime expects for an instance method; passing
                // base.Instance limits the detour to that one Room. Assigning null makes Uncurrify
                // run on a null delegate.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, System.Windows.Media.Color>(), typeof(Room), base.Instance, "get_Color", typeof(System.Windows.Media.Color));
            }
        }

        /// <summary>Sets the set_Color</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>void set_Color(System.Windows.Media.Color value)</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Action<System.Windows.Media.Color> ColorSetColor {
            [ShimMethodAttribute("set_Color", 20)]
            set {
                // The detour replaces the setter entirely, so the real Color is never stored
                // unless the delegate stores it; a later get_Color then returns the real field,
                // not the value passed in.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, System.Windows.Media.Color>(), typeof(Room), base.Instance, "set_Color", typeof(void), typeof(System.Windows.Media.Color));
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
        public static FakesDelegates.Action<DrariZo.Windows.Model.Room> Constructor {
            [ShimMethodAttribute(".ctor", 20)]
            set {
                // Static: the detour runs for every Room built with the parameterless constructor,
                // with null as the instance filter. The delegate receives the new Room in place of
                // the real constructor body, so fields that constructor sets are left at their
                // defaults.
                ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, ".ctor", typeof(void));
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
                // Only a getter is shimmed; the runtime finds the member by the name
                // "get_PlanObjectType" and its return type, so renaming the property in Room
                // breaks this binding at run time, not at compile time.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, PlanObjectType>(), typeof(Room), base.Instance, "get_PlanObjectType", typeof(PlanObjectType));
            }
        }

        /// <summary>Sets the get_Points</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>List&lt;Point&gt; get_Points()</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Func<System.Collections.Generic.List<Point>> PointsGet {
            [ShimMethodAttribute("get_Points", 20)]
            set {
                // The delegate decides which List is handed out; returning a shared list lets
                // changes made by the code under test show up in the test, while returning a new
                // list each call hides them.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, System.Collections.Generic.List<Point>>(), typeof(Room), base.Instance, "get_Points", typeof(System.Collections.Generic.List<Point>));
            }
        }

        /// <summary>Sets the set_Points</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>void set_Points(List&lt;Point&gt; value)</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Action<System.Collections.Generic.List<Point>> PointsSetListOfPoint {
            [ShimMethodAttribute("set_Points", 20)]
            set {
                // Parameter types after typeof(void) must match set_Points exactly, or the runtime
                // cannot find the method to detour.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, System.Collections.Generic.List<Point>>(), typeof(Room), base.Instance, "set_Points", typeof(void), typeof(System.Collections.Generic.List<Point>));
            }
        }

        /// <summary>Sets the get_Title</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>string get_Title()</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Func<string> TitleGet {
            [ShimMethodAttribute("get_Title", 20)]
            set {
                // The returned string reaches code under test as is; returning null here reaches
                // code that reads the title without a Room ever holding a null title.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, string>(), typeof(Room), base.Instance, "get_Title", typeof(string));
            }
        }

        /// <summary>Sets the set_Title</summary>
        /// <value>The body of the method.</value>
        /// <remarks>
        ///   <para>Originally, this method was defined as follows:</para> 
        ///   <para>
        ///     <c>void set_Title(string value)</c>
        ///   </para>
        /// </remarks>
        public FakesDelegates.Action<string> TitleSetString {
            [ShimMethodAttribute("set_Title", 20)]
            set {
                // Like the other instance detours, this applies only to the Room passed to the
                // ShimRoom constructor.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DrariZo.Windows.Model.Room, string>(), typeof(Room), base.Instance, "set_Title", typeof(void), typeof(string));
            }
        }
        
        /// <summary>Shim helper providing type-safe access to AllInstances methods.</summary>
        public static class AllInstances {

            /// <summary>Sets the get_Color</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>System.Windows.Media.Color get_Color(Room instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<DrariZo.Windows.Model.Room, System.Windows.Media.Color> ColorGet {
                // AllInstances detours take the Room explicitly and pass null as the instance, so
                // they hit every Room, including ones created inside the code under test.
                [ShimMethodAttribute("get_Color", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "get_Color", typeof(System.Windows.Media.Color));
                }
            }

            /// <summary>Sets the set_Color</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>void set_Color(Room instance, System.Windows.Media.Color value)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Action<DrariZo.Windows.Model.Room, System.Windows.Media.Color> ColorSetColor {
                [ShimMethodAttribute("set_Color", 20)]
                set {
                    // An instance detour set through ShimRoom for the same setter is registered
                    // separately from this one; which of the two runs for a given Room is decided
                    // by the runtime.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "set_Color", typeof(void), typeof(System.Windows.Media.Color));
                }
            }

            /// <summary>Sets the get_PlanObjectType</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>PlanObjectType get_PlanObjectType(Room instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<DrariZo.Windows.Model.Room, PlanObjectType> PlanObjectTypeGet {
                [ShimMethodAttribute("get_PlanObjectType", 20)]
                set {
                    // Applies to every Room, so code that branches on PlanObjectType sees this
                    // value for all rooms at once.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "get_PlanObjectType", typeof(PlanObjectType));
                }
            }

            /// <summary>Sets the get_Points</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>List&lt;Point&gt; get_Points(Room instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<DrariZo.Windows.Model.Room, System.Collections.Generic.List<Point>> PointsGet {
                [ShimMethodAttribute("get_Points", 20)]
                set {
                    // The delegate gets the Room being read, which lets one detour hand different
                    // point lists to different rooms.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "get_Points", typeof(System.Collections.Generic.List<Point>));
                }
            }

            /// <summary>Sets the set_Points</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>void set_Points(Room instance, List&lt;Point&gt; value)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Action<DrariZo.Windows.Model.Room, System.Collections.Generic.List<Point>> PointsSetListOfPoint {
                [ShimMethodAttribute("set_Points", 20)]
                set {
                    // Replacing set_Points for all instances also affects Rooms whose constructor
                    // or other members call this setter internally.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "set_Points", typeof(void), typeof(System.Collections.Generic.List<Point>));
                }
            }

            /// <summary>Sets the get_Title</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>string get_Title(Room instance)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Func<DrariZo.Windows.Model.Room, string> TitleGet {
                [ShimMethodAttribute("get_Title", 20)]
                set {
                    // A single delegate here serves every Room; keying on the instance argument is
                    // the only way to give rooms distinct titles.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "get_Title", typeof(string));
                }
            }

            /// <summary>Sets the set_Title</summary>
            /// <value>The body of the method.</value>
            /// <remarks>
            ///   <para>Originally, this method was defined as follows:</para> 
            ///   <para>
            ///     <c>void set_Title(Room instance, string value)</c>
            ///   </para>
            /// </remarks>
            public static FakesDelegates.Action<DrariZo.Windows.Model.Room, string> TitleSetString {
                [ShimMethodAttribute("set_Title", 20)]
                set {
                    // Argument types after typeof(void) pick the overload: Room instance is
                    // implicit, then the string value.
                    ShimRuntime.SetShimPublicInstance(value, typeof(Room), null, "set_Title", typeof(void), typeof(string));
                }
            }
        }
    }
}
