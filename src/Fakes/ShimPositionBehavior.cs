/*
 * Lets tests replace members of PositionBehavior: the get and set accessors of its MousePoint
 * property, its non-public OnAttached method, and a non-public method named <OnAttached>b__0 that
 * takes an object and a MouseEventArgs. It also covers the public parameterless constructor and
 * the static type initializer. Public members are registered through SetShimPublicInstance and
 * non-public ones through SetShimNonPublicInstance, or through SetShimNonPublicStatic for the type
 * initializer. Per-instance setters bind to the wrapped object and reshape the delegate so the
 * instance comes first, while the matching AllInstances setters take that shape already and pass
 * null to cover every instance. Two Bind overloads route interface members of the wrapped object
 * to another target.
 */
#pragma warning disable 1591

namespace DrariZo.Windows.Fakes
{
    using System;
    using System.Diagnostics;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Input;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Resources;
    using System.Windows.Interactivity;
    using System.Windows;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// PositionBehavior Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::DrariZo.Windows.PositionBehavior))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de PositionBehavior")]
    public class ShimPositionBehavior : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::DrariZo.Windows.PositionBehavior> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPositionBehavior"/> class
        /// </summary>
        public ShimPositionBehavior() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPositionBehavior"/> class
        /// </summary>
        /// <param name="instance">The instance</param>
        public ShimPositionBehavior(global::DrariZo.Windows.PositionBehavior instance) 
                : base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the whole PositionBehavior type through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the type, so calls to members without a shim raise an error
        /// rather than run.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// There is no getter: the behavior is set per type through AttachToType and cannot be read
        /// back here.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.PositionBehavior), value);
            }
        }
        
        /// <summary>
        /// Routes IAnimatable members of the wrapped behavior to target and returns this shim for
        /// chaining; a null target throws ArgumentNullException first.
        /// </summary>
        public ShimPositionBehavior Bind(global::System.Windows.Media.Animation.IAnimatable  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PositionBehavior, ShimPositionBehavior, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same steps as the IAnimatable overload, but for IAttachedObject: a null target throws,
        /// otherwise that interface's members on the wrapped object go to target and the shim is
        /// returned.
        /// </summary>
        public ShimPositionBehavior Bind(global::System.Windows.Interactivity.IAttachedObject  target) {
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PositionBehavior, ShimPositionBehavior, global::System.Windows.Interactivity.IAttachedObject>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces the public parameterless constructor for every new PositionBehavior; the
        /// delegate receives the object under construction.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PositionBehavior> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PositionBehavior), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the MousePoint getter on this instance only. The test's delegate takes no
        /// arguments and returns the Point to report; Uncurrify gives it the instance as first
        /// argument, and the empty type list matches a getter with no parameters.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Point> MousePointGet {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MousePoint", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PositionBehavior, global::System.Windows.Point>(value), typeof(global::DrariZo.Windows.PositionBehavior), base.Instance, "get_MousePoint", typeof(global::System.Windows.Point), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the MousePoint setter on this instance. The delegate receives the Point being
        /// assigned, and the runtime matches the real setter's void return and its single Point
        /// parameter.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Windows.Point> MousePointSetPoint {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MousePoint", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PositionBehavior, global::System.Windows.Point> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PositionBehavior, global::System.Windows.Point>(value);
                global::System.Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Point);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::DrariZo.Windows.PositionBehavior), base.Instance, "set_MousePoint", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// Replaces OnAttached on this instance with a delegate taking no arguments; the non-public
        /// registration is needed because OnAttached is not public.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action OnAttached {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAttached", 36)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PositionBehavior>(value), typeof(global::DrariZo.Windows.PositionBehavior), base.Instance, "OnAttached", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the static type initializer, so no instance is passed. The runtime runs a type
        /// initializer at most once, so this only matters if it is set before PositionBehavior is
        /// first used.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::DrariZo.Windows.PositionBehavior), ".cctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces, on this instance, the non-public method named &lt;OnAttached&gt;b__0 that
        /// takes object and MouseEventArgs and returns void. The name must be given exactly as
        /// written, angle brackets included, for the lookup to match.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.Windows.Input.MouseEventArgs> _OnAttachedb__0ObjectMouseEventArgs {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnAttached>b__0", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PositionBehavior, object, global::System.Windows.Input.MouseEventArgs> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PositionBehavior, object, global::System.Windows.Input.MouseEventArgs>(value);
                global::System.Type[] parameterTypes = new Type[2];
                parameterTypes[0] = typeof(global::System.Object);
                parameterTypes[1] = typeof(global::System.Windows.Input.MouseEventArgs);
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::DrariZo.Windows.PositionBehavior), base.Instance, "<OnAttached>b__0", typeof(void), parameterTypes);
            }
        }
        
        /// <summary>
        /// The AllInstances nested shim class
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide MousePoint getter: the delegate takes the PositionBehavior and returns a
            /// Point, and is registered with a null instance so every instance uses it.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PositionBehavior, global::System.Windows.Point> MousePointGet {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_MousePoint", 20)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PositionBehavior), null, "get_MousePoint", typeof(global::System.Windows.Point), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide MousePoint setter: the delegate takes the instance and the Point being
            /// assigned.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PositionBehavior, global::System.Windows.Point> MousePointSetPoint {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_MousePoint", 20)]
                set {
                    global::System.Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(global::System.Windows.Point);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PositionBehavior), null, "set_MousePoint", typeof(void), parameterTypes);
                }
            }
            
            /// <summary>
            /// Type-wide OnAttached replacement; the delegate receives the instance whose
            /// OnAttached was called.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PositionBehavior> OnAttached {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("OnAttached", 36)]
                set {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.PositionBehavior), null, "OnAttached", typeof(void), new global::System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for &lt;OnAttached&gt;b__0. The delegate gets the instance,
            /// then the object and MouseEventArgs arguments in the same order as the parameter list
            /// below.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PositionBehavior, object, global::System.Windows.Input.MouseEventArgs> _OnAttachedb__0ObjectMouseEventArgs {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("<OnAttached>b__0", 36)]
                set {
                    global::System.Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof(global::System.Object);
                    parameterTypes[1] = typeof(global::System.Windows.Input.MouseEventArgs);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.PositionBehavior), null, "<OnAttached>b__0", typeof(void), parameterTypes);
                }
            }
        }
    }
}
