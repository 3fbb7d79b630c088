namespace DrariZo.Windows.Tools.Fakes {
    using DrariZo.Windows.Model;
    using DrariZo.Windows.Tools;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.ComponentModel;
    using System.Linq.Expressions;
    
    
    /// <summary>
    ///类型 DrariZo.Windows.Tools.NotifyPropertyChanged 的 Shim 类型
    ///</summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(DrariZo.Windows.Tools.NotifyPropertyChanged))]
    [System.Diagnostics.DebuggerDisplay("Shim de NotifyPropertyChanged")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class ShimNotifyPropertyChanged : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase {
        
        /// <summary>
        ///初始化 ShimNotifyPropertyChanged 类的新实例。
        ///</summary>
        private ShimNotifyPropertyChanged() : 
                base(typeof(DrariZo.Windows.Tools.NotifyPropertyChanged)) {
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to its default behavior.The default behavior of a Shim is to pass the calls to the underlying methods and properties defined in the type.
        ///</summary>
        public static void BehaveAsCurrent() {
            // Sends calls back to the real NotifyPropertyChanged helper for any member without an
            // explicit shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets the current behavior of the shim to one where all calls to shimmed methods that have non-default (void or null) return values
        ///will fail with a <see cref="ShimNotImplementedException"/>.This behavior can effectively remove any dependency on unit-tested methods
        ///by test methods and any methods they call.
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Only members returning a value throw; void members such as Notify fall back to doing
            // nothing.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Provides access to the shim behavior definition.
        ///</summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // NotifyPropertyChanged is detoured at type level only, as this shim has no
                // instance form.
                ShimBehaviors.AttachToType(typeof(DrariZo.Windows.Tools.NotifyPropertyChanged), value);
            }
        }
        
        /// <summary>
        ///Sets the shim of NotifyPropertyChanged.Notify&lt;T,T2&gt;(T,System.Linq.Expressions.Expression`1[System.Func`2[T,T2]],System.Action)
        ///</summary>
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Notify", 24)]
        public static void NotifyOf2M0ExpressionOfFuncOfM0M1Action<T, T2>(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<T, System.Linq.Expressions.Expression<System.Func<T, T2>>, System.Action> shim) where T : System.ComponentModel.INotifyPropertyChanged {
            // Exactly two type arguments, in the order T then T2, to match the generic parameters
            // of Notify.
            System.Type[] typeArguments = new System.Type[2];
            typeArguments[0] = typeof(T);
            typeArguments[1] = typeof(T2);
            // Registers the detour only for this closed pair of type arguments; other T/T2
            // combinations still run the real Notify.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimPublicStatic(shim, typeof(DrariZo.Windows.Tools.NotifyPropertyChanged), "Notify", typeArguments, typeof(void), typeof(T), typeof(System.Linq.Expressions.Expression<System.Func<T, T2>>), typeof(System.Action));
        }
    }
}
