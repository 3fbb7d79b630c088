/*
 * Lets tests replace parts of PlanObjectPanel: its non-public ArrangeOverride(Size), its public
 * parameterless constructor, and, through the Bind overloads, the members of six interface types.
 * The ArrangeOverride setters go through SetShimNonPublicInstance because the real method is not
 * public, while the constructor uses the public variant. A shim instance wraps one panel, and its
 * setters and Bind calls act on that panel, while the static members and AllInstances act on the
 * type as a whole. Each Bind overload returns the shim itself, so several can be chained.
 */
#pragma warning disable 1591

namespace DrariZo.Windows.Fakes
{
    using System;
    using System.Windows;
    using System.Diagnostics;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Resources;
    using System.Windows.Interactivity;
    using Microsoft.QualityTools.Testing.Fakes;
    
    
    /// <summary>
    /// PlanObjectPanel Shim Class
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::DrariZo.Windows.PlanObjectPanel))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim de PlanObjectPanel")]
    public class ShimPlanObjectPanel : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::DrariZo.Windows.PlanObjectPanel> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPlanObjectPanel"/> class
        /// </summary>
        public ShimPlanObjectPanel() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimPlanObjectPanel"/> class
        /// </summary>
        /// <param name="instance">The instance</param>
        public ShimPlanObjectPanel(global::DrariZo.Windows.PlanObjectPanel instance) 
                : base(instance) {
        }
        
        /// <summary>
        /// Redirects ArrangeOverride on the wrapped panel only. The test's delegate receives the
        /// Size argument and returns the Size result; Uncurrify adds the panel as first argument so
        /// the runtime can pass in the instance the call arrived on.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Windows.Size, global::System.Windows.Size> ArrangeOverrideSize {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrangeOverride", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PlanObjectPanel, global::System.Windows.Size, global::System.Windows.Size> shim = global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::DrariZo.Windows.PlanObjectPanel, global::System.Windows.Size, global::System.Windows.Size>(value);
                global::System.Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(global::System.Windows.Size);
                // Passing base.Instance limits the redirect to this panel; the Size return type
                // and the single Size parameter pin down which ArrangeOverride is meant.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(shim, typeof(global::DrariZo.Windows.PlanObjectPanel), base.Instance, "ArrangeOverride", typeof(global::System.Windows.Size), parameterTypes);
            }
        }
        
        /// <summary>
        /// Sets the CurrentProxy behavior on the PlanObjectPanel type through the write-only
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the NotImplemented behavior on the type, so calls to panel members that have no
        /// shim raise an error rather than run.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Attaches a behavior to the PlanObjectPanel type as a whole; there is no getter to read
        /// it back.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.PlanObjectPanel), value);
            }
        }
        
        /// <summary>
        /// Routes the IInputElement members of the wrapped panel to target, then returns this shim
        /// so further Bind calls can be chained. A null target throws ArgumentNullException before
        /// anything is bound. The five overloads below follow the same steps, each for its own
        /// interface.
        /// </summary>
        public ShimPlanObjectPanel Bind(global::System.Windows.IInputElement  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PlanObjectPanel, ShimPlanObjectPanel, global::System.Windows.IInputElement>(this, target);
            return this;
        }
        
        public ShimPlanObjectPanel Bind(global::System.Windows.Markup.IAddChild  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PlanObjectPanel, ShimPlanObjectPanel, global::System.Windows.Markup.IAddChild>(this, target);
            return this;
        }
        
        public ShimPlanObjectPanel Bind(global::System.Windows.Media.Animation.IAnimatable  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PlanObjectPanel, ShimPlanObjectPanel, global::System.Windows.Media.Animation.IAnimatable>(this, target);
            return this;
        }
        
        public ShimPlanObjectPanel Bind(global::System.Windows.IFrameworkInputElement  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PlanObjectPanel, ShimPlanObjectPanel, global::System.Windows.IFrameworkInputElement>(this, target);
            return this;
        }
        
        public ShimPlanObjectPanel Bind(global::System.ComponentModel.ISupportInitialize  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PlanObjectPanel, ShimPlanObjectPanel, global::System.ComponentModel.ISupportInitialize>(this, target);
            return this;
        }
        
        public ShimPlanObjectPanel Bind(global::System.Windows.Markup.IQueryAmbient  target) {
            if (target == null) {
                throw new global::System.ArgumentNullException("target");
            }
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.PlanObjectPanel, ShimPlanObjectPanel, global::System.Windows.Markup.IQueryAmbient>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because a constructor shim applies to every panel created. The null instance and
        /// the empty type list select the public parameterless constructor, and the delegate gets
        /// the new panel.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.PlanObjectPanel> Constructor {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.PlanObjectPanel), null, ".ctor", typeof(void), new global::System.Type[0]);
            }
        }
        
        /// <summary>
        /// The AllInstances nested shim class
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Type-wide version of ArrangeOverrideSize. The delegate already takes the panel as
            /// first argument, so it goes to the runtime unchanged with a null instance, covering
            /// every panel at once.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::DrariZo.Windows.PlanObjectPanel, global::System.Windows.Size, global::System.Windows.Size> ArrangeOverrideSize {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ArrangeOverride", 36)]
                set {
                    global::System.Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(global::System.Windows.Size);
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.PlanObjectPanel), null, "ArrangeOverride", typeof(global::System.Windows.Size), parameterTypes);
                }
            }
        }
    }
}
