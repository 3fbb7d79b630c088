/*
 * Lets tests replace the behavior of PlanObjectStyleSelector: its public parameterless constructor
 * and its public SelectStyle(object, DependencyObject) method returning Style. The per-instance
 * SelectStyle setter affects only the wrapped selector, and the AllInstances setter affects every
 * selector. Both reach ShimRuntime with the same name, return type and parameter list, and differ
 * only in the instance passed and in the shape of the delegate.
 */
#pragma warning disable 1591

namespace DrariZo.Windows.Fakes
{
    using System;
    using System.Windows;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// PlanObjectStyleSelector Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::DrariZo.Windows.PlanObjectStyleSelector))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de PlanObjectStyleSelector")]
    public class ShimPlanObjectStyleSelector : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::DrariZo.Windows.PlanObjectStyleSelector> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPlanObjectStyleSelector"/> class
        /// </summary>
        public ShimPlanObjectStyleSelector() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPlanObjectStyleSelector"/> class
        /// </summary>
        /// <param name="instance">The instance</param>
        public ShimPlanObjectStyleSelector(global::DrariZo.Windows.PlanObjectStyleSelector instance) 
                : base(instance) {
        }
        
        /// <summary>
        /// Attaches CurrentProxy to the PlanObjectStyleSelector type via the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches NotImplemented to the type, so unshimmed members raise an error when called.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType binds the behavior to the type, not to the wrapped instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.PlanObjectStyleSelector), value);
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless constructor for all selectors, using a null instance
        /// and no parameter types; the delegate gets the selector being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PlanObjectStyleSelector> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PlanObjectStyleSelector), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The test's delegate gets the item and the container and returns the Style to use.
        /// Uncurrify prepends the selector as first argument so the runtime can pass in the object
        /// the call was made on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.Style> SelectStyleObjectDependencyObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PlanObjectStyleSelector, global::System.Object, global::System.Windows.DependencyObject, global::System.Windows.Style> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PlanObjectStyleSelector, global::System.Object, global::System.Windows.DependencyObject, global::System.Windows.Style>(value);
                global::System.Type[] parameterTypes = new Type[2];
                parameterTypes[0] = typeof(global::System.Object);
                parameterTypes[1] = typeof(global::System.Windows.DependencyObject);
                // base.Instance confines the redirect to this selector; object then
                // DependencyObject, in that order, must match the real SelectStyle signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::DrariZo.Windows.PlanObjectStyleSelector), base.Instance, "SelectStyle", typeof(global::System.Windows.Style), parameterTypes);
            }
        }
        
        /// <summary>
        /// The AllInstances nested shim class
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// This delegate takes the selector first and is registered with a null instance, so it
            /// handles SelectStyle on every selector.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PlanObjectStyleSelector, object, global::System.Windows.DependencyObject, global::System.Windows.Style> SelectStyleObjectDependencyObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectStyle", 20)]
                set {
                    global::System.Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof(global::System.Object);
                    parameterTypes[1] = typeof(global::System.Windows.DependencyObject);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PlanObjectStyleSelector), null, "SelectStyle", typeof(global::System.Windows.Style), parameterTypes);
                }
            }
        }
    }
}
