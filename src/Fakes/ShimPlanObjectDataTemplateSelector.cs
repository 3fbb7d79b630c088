/*
 * Lets tests swap out the behavior of PlanObjectDataTemplateSelector, either on one wrapped object
 * or on every object of the type. Every setter is write-only and forwards a delegate to
 * ShimRuntime along with the owning type, the real member's name, its return type and its
 * parameter types. Those four values together select the member that gets redirected. The
 * per-instance setter first reshapes its delegate so the selector becomes the first argument,
 * which is the form the AllInstances setter already takes. The static behavior members decide what
 * happens when a member without a delegate of its own is called.
 */
#pragma warning disable 1591

namespace DrariZo.Windows.Fakes
{
    using System;
    using System.Windows;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// PlanObjectDataTemplateSelector Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::DrariZo.Windows.PlanObjectDataTemplateSelector))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de PlanObjectDataTemplateSelector")]
    public class ShimPlanObjectDataTemplateSelector : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::DrariZo.Windows.PlanObjectDataTemplateSelector> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPlanObjectDataTemplateSelector"/> class
        /// </summary>
        public ShimPlanObjectDataTemplateSelector() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPlanObjectDataTemplateSelector"/> class
        /// </summary>
        /// <param name="instance">The instance</param>
        public ShimPlanObjectDataTemplateSelector(global::DrariZo.Windows.PlanObjectDataTemplateSelector instance) 
                : base(instance) {
        }
        
        /// <summary>
        /// Attaches the library's CurrentProxy behavior to the whole type through the Behavior
        /// setter, so it applies to every instance rather than to one wrapped object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior to the type, so members left without a shim raise
        /// an error when called instead of running.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only with no getter, so the attached behavior cannot be read back here;
        /// AttachToType ties it to the type rather than to any instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.PlanObjectDataTemplateSelector), value);
            }
        }
        
        /// <summary>
        /// Replaces the public parameterless constructor for every new instance, hence the null
        /// instance and the empty parameter list; the delegate receives the object being built.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PlanObjectDataTemplateSelector> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PlanObjectDataTemplateSelector), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// Redirects SelectTemplate on the wrapped selector. The test's delegate takes only the
        /// item and the container; Uncurrify turns it into a delegate whose first argument is the
        /// selector, so ShimRuntime can call it with the object the call was made on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate> SelectTemplateObjectDependencyObject {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectTemplate", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PlanObjectDataTemplateSelector, global::System.Object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PlanObjectDataTemplateSelector, global::System.Object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate>(value);
                // Passing the wrapped instance keeps the replacement to this one object.
                // AllInstances passes null instead.
                // The parameter types must match the real SelectTemplate(object, DependencyObject)
                // exactly and in order, or the method lookup finds nothing to replace.
                global::System.Type[] parameterTypes = new Type[2];
                parameterTypes[0] = typeof(global::System.Object);
                parameterTypes[1] = typeof(global::System.Windows.DependencyObject);
                // The DataTemplate return type is matched too, alongside the name and the two
                // parameter types.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(shim, typeof(global::DrariZo.Windows.PlanObjectDataTemplateSelector), base.Instance, "SelectTemplate", typeof(global::System.Windows.DataTemplate), parameterTypes);
            }
        }
        
        /// <summary>
        /// The AllInstances nested shim class
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Same redirect as the per-instance setter, but the delegate already has the selector
            /// as its first argument and is handed over without reshaping, so one delegate serves
            /// calls on every instance.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PlanObjectDataTemplateSelector, object, global::System.Windows.DependencyObject, global::System.Windows.DataTemplate> SelectTemplateObjectDependencyObject {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("SelectTemplate", 20)]
                set {
                    global::System.Type[] parameterTypes = new Type[2];
                    parameterTypes[0] = typeof(global::System.Object);
                    parameterTypes[1] = typeof(global::System.Windows.DependencyObject);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PlanObjectDataTemplateSelector), null, "SelectTemplate", typeof(global::System.Windows.DataTemplate), parameterTypes);
                }
            }
        }
    }
}
