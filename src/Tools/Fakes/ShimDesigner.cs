namespace DrariZo.Windows.Tools.Fakes {
    using DrariZo.Windows.Model;
    using DrariZo.Windows.Tools;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Media;
    
    
    /// <summary>
    ///Shim类型DrariZo.Windows.Tools.Designer
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrariZo.Windows.Tools.Designer))]
    [System.Diagnostics.DebuggerDisplay("Shim de Designer")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ShimDesigner : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<DrariZo.Windows.Tools.Designer> {
        
        /// <summary>
        ///初始化<see cref="ShimDesigner"/>类的新实例。
        ///</summary>
        public ShimDesigner() {
        }
        
        /// <summary>
        ///初始化<see cref="ShimDesigner"/>类的新实例。
        ///</summary>
        public ShimDesigner(DrariZo.Windows.Tools.Designer instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to its default behavior.The default behavior of a Shim is to pass the calls to the underlying methods and properties defined in the type.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Type-wide: affects every Designer instance that has no explicit shim, not just this
            // shim's instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to one where all calls to shimmed methods that have non-default (void or null) return values
        ///will fail with a <see cref="ShimNotImplementedException"/>.This behavior can effectively remove any dependency on unit-tested methods
        ///by test methods and any methods they call.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // After this, unshimmed Designer members with a return value throw instead of running
            // the real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Provides access to the shim behavior definition.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Attached to the Designer type, so the setting outlives this shim object until
                // the shim context is disposed.
                ShimBehaviors.AttachToType(typeof(DrariZo.Windows.Tools.Designer), value);
            }
        }
        
        /// <summary>
        ///Sets the shim of Designer.#ctor()
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Tools.Designer> Constructor {
                // Replaces the parameterless constructor for every new Designer; the delegate
                // receives the instance under construction.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
                set {
                    // Passing null as the instance makes the detour apply to all instances, not
                    // one bound object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(DrariZo.Windows.Tools.Designer), null, ".ctor", typeof(void));
                }
        }
        
        /// <summary>
        ///Sets the shim of Designer.MakePath(System.Collections.Generic.IEnumerable`1[DrariZo.Windows.Model.Point])
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>, System.Windows.Media.PathFigure> MakePathIEnumerableOfPoint {
                // Affects only the instance this shim wraps; use AllInstances to detour every
                // Designer.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakePath", 20)]
                set {
                    // The test's delegate omits the receiver, so it is wrapped to accept and
                    // ignore the Designer argument the runtime passes.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Tools.Designer, System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>, System.Windows.Media.PathFigure> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrariZo.Windows.Tools.Designer, System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>, System.Windows.Media.PathFigure>(value);
                    // The parameter type list must match MakePath's signature exactly, or the
                    // detour cannot be resolved.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeof(DrariZo.Windows.Tools.Designer), Instance, "MakePath", typeof(System.Windows.Media.PathFigure), typeof(System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>));
                }
        }
        
        /// <summary>
        ///Sets the shim of Designer.SetPoint(System.Windows.Media.PathFigure,System.Int32,DrariZo.Windows.Model.Point)
        ///</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Windows.Media.PathFigure, int, DrariZo.Windows.Model.Point> SetPointPathFigureInt32Point {
                // Instance-scoped like MakePath; the delegate gets the figure, the index and the
                // point in that order.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPoint", 20)]
                set {
                    // The receiver is dropped here, so the test delegate cannot see which Designer
                    // made the call.
                    Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Tools.Designer, System.Windows.Media.PathFigure, int, DrariZo.Windows.Model.Point> fakesDelegate = Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<DrariZo.Windows.Tools.Designer, System.Windows.Media.PathFigure, int, DrariZo.Windows.Model.Point>(value);
                    // void return plus PathFigure, int and Point pick out this one SetPoint
                    // overload.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeof(DrariZo.Windows.Tools.Designer), Instance, "SetPoint", typeof(void), typeof(System.Windows.Media.PathFigure), typeof(int), typeof(DrariZo.Windows.Model.Point));
                }
        }
        
        /// <summary>
        ///DrariZo.Windows.Tools.Designer的所有实例上的Shims
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the shim of Designer.MakePath(System.Collections.Generic.IEnumerable`1[DrariZo.Windows.Model.Point])
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Tools.Designer, System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>, System.Windows.Media.PathFigure> MakePathIEnumerableOfPoint {
                    // Unlike the instance property, this delegate receives the Designer itself as
                    // its first argument.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("MakePath", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DrariZo.Windows.Tools.Designer, System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>, System.Windows.Media.PathFigure> fakesDelegate = value;
                        // A null instance registers the detour for every Designer, including ones
                        // created later in the test.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeof(DrariZo.Windows.Tools.Designer), null, "MakePath", typeof(System.Windows.Media.PathFigure), typeof(System.Collections.Generic.IEnumerable<DrariZo.Windows.Model.Point>));
                    }
            }
            
            /// <summary>
            ///Sets the shim of Designer.SetPoint(System.Windows.Media.PathFigure,System.Int32,DrariZo.Windows.Model.Point)
            ///</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Tools.Designer, System.Windows.Media.PathFigure, int, DrariZo.Windows.Model.Point> SetPointPathFigureInt32Point {
                    // Applies to all Designer instances; the first argument is the Designer being
                    // called.
                    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SetPoint", 20)]
                    set {
                        Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DrariZo.Windows.Tools.Designer, System.Windows.Media.PathFigure, int, DrariZo.Windows.Model.Point> fakesDelegate = value;
                        // Same signature key as the per-instance SetPoint detour; the later
                        // registration is the one in effect.
                        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(fakesDelegate, typeof(DrariZo.Windows.Tools.Designer), null, "SetPoint", typeof(void), typeof(System.Windows.Media.PathFigure), typeof(int), typeof(DrariZo.Windows.Model.Point));
                    }
            }
        }
    }
}
