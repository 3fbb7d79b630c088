using GalaSoft.MvvmLight;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using Ninject.Extensions.Interception;

namespace DrariZo.Windows.Fakes
{
    /// <summary>
    /// Shim type for <see cref="DrariZo.Windows.ViewModelBase"/>
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim de ViewModelBase")]
    [ShimClass(typeof(global::DrariZo.Windows.ViewModelBase))]
    public class ShimViewModelBase : ShimBase<global::DrariZo.Windows.ViewModelBase>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimViewModelBase" /> class.
        /// </summary>
        /// <param name="instance">Instance containing information about shim configuration</param>
        public ShimViewModelBase(global::DrariZo.Windows.ViewModelBase instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Configures all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> to behave as if shims are not present
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behaviour, any ViewModelBase member without an explicit shim
            // runs its real code. This setting covers the whole type, not a single instance.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Configures all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> to delegate to shims as long as a corresponding value has been set
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        public static void BehaveAsNotImplemented()
        {
            // With the not-implemented behaviour, ViewModelBase members that have no shim set
            // throw instead of running their real code. A test that switches to this must shim
            // every member the code under test touches.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets the shim behavior for all instances of <see cref="global::DrariZo.Windows.ViewModelBase" />
        /// </summary>
        public static IShimBehavior Behavior { set { Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::DrariZo.Windows.ViewModelBase), value); } }

        /// <summary>
        /// Binds the shim to a supplied instance of <see cref="global::DrariZo.Windows.ViewModelBase" />
        /// </summary>
        /// <param name="target">Instance of <see cref="global::DrariZo.Windows.ViewModelBase" /> to attach shim.</param>
        /// <returns>Shim object</returns>
        public ShimViewModelBase Bind(global::GalaSoft.MvvmLight.ICleanup target)
        {
            // The cast to object forces a plain reference comparison, so no user-defined equality
            // on the target type can affect the null test. A null target is rejected before
            // anything is registered with the runtime.
            if ((object) target == null)
                throw new ArgumentNullException("target");
            // The third type argument tells the runtime which interface the target was passed as.
            // Each Bind overload exists so a test can pass the object typed as any of the
            // interfaces it implements, without casting it to ViewModelBase.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModelBase, ShimViewModelBase, global::GalaSoft.MvvmLight.ICleanup>(this, target);
            // Returning this lets a test bind and then set shims in one chained expression.
            return this;
        }

        /// <summary>
        /// Binds the shim to a supplied instance of <see cref="global::DrariZo.Windows.ViewModelBase" />
        /// </summary>
        /// <param name="target">Instance of <see cref="global::DrariZo.Windows.ViewModelBase" /> to attach shim.</param>
        /// <returns>Shim object</returns>
        public ShimViewModelBase Bind(global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged target)
        {
            // Same null rule as the other Bind overloads: nothing is bound when the target is
            // null.
            if ((object) target == null)
                throw new ArgumentNullException("target");
            // Same binding as the ICleanup overload, with the target passed as
            // IAutoNotifyPropertyChanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModelBase, ShimViewModelBase, global::Ninject.Extensions.Interception.IAutoNotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a supplied instance of <see cref="global::DrariZo.Windows.ViewModelBase" />
        /// </summary>
        /// <param name="target">Instance of <see cref="global::DrariZo.Windows.ViewModelBase" /> to attach shim.</param>
        /// <returns>Shim object</returns>
        public ShimViewModelBase Bind(global::System.ComponentModel.INotifyPropertyChanged target)
        {
            // Same null rule as the other Bind overloads.
            if ((object) target == null)
                throw new ArgumentNullException("target");
            // Same binding, with the target passed as INotifyPropertyChanged.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModelBase, ShimViewModelBase, global::System.ComponentModel.INotifyPropertyChanged>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the shim to a supplied instance of <see cref="global::DrariZo.Windows.ViewModelBase" />
        /// </summary>
        /// <param name="target">Instance of <see cref="global::DrariZo.Windows.ViewModelBase" /> to attach shim.</param>
        /// <returns>Shim object</returns>
        public ShimViewModelBase Bind(global::System.ComponentModel.INotifyPropertyChanging target)
        {
            // Same null rule as the other Bind overloads.
            if ((object) target == null)
                throw new ArgumentNullException("target");
            // Same binding, with the target passed as INotifyPropertyChanging.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::DrariZo.Windows.ViewModelBase, ShimViewModelBase, global::System.ComponentModel.INotifyPropertyChanging>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the static fake of the .ctor method.
        /// </summary>
        /// <value>The fake action which will be run instead of the .ctor method in type <see cref="global::DrariZo.Windows.ViewModelBase" /> for all instances.</value>
        /// <remarks>When set and not running under an <see cref="IDisposable" /> <see cref="ShimsContext" />, the fake action will be run for all threads for which a more specific context has not been set</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase> Constructor
        {
            // The attribute ties this setter to the constructor it replaces.
            [ShimMethod(".ctor", 36)]
            set
            {
                // The instance argument is null because no object exists yet when a constructor
                // runs, so this replacement covers every construction of the type. The delegate
                // already receives the new object, so it is passed through unchanged. The empty
                // parameter-type array matches only the parameterless constructor. An overload
                // with parameters would not be intercepted by this property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModelBase), null, ".ctor", typeof(void), new Type[0]);
            }
        }
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the Get`1 method.
        /// </summary>
        /// <param name="shim">The fake which will be run instead of the Get`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
        /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.String,T&gt;" />
        /// to explicitly select specific overloads of generic methods.
        /// Otherwise C# will infer the fake based upon the parameter type.</param>
        /// <remarks>Please note that in general you need to set the Instance property for a fake, but it is simplest to use the Bind helper method</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
        [ShimMethod("Get", 36)]
        public void GetOf1String<T>(FakesDelegates.Func<string, T> shim)
        {
            // The delegate passed in has no instance parameter, so Uncurrify adapts it into one
            // that takes the ViewModelBase as its first argument, which is the shape the runtime
            // expects. Passing Instance rather than null limits the detour to the one object this
            // shim is bound to. The single entry in the generic-argument array means each closed T
            // is registered separately: shimming Get<int> leaves Get<string> running the real
            // code.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::DrariZo.Windows.ViewModelBase, string, T>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "Get", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(string) });
        }
#pragma warning restore 1591
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the Init method.
        /// </summary>
        /// <value>The fake action which will be run instead of the Init method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
        /// <remarks>When set and not running under an <see cref="IDisposable" /> <see cref="ShimsContext" />, the fake action will be run for all threads for which a more specific context has not been set</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
        public FakesDelegates.Action Init
        {
            // The attribute ties this setter to the Init method it replaces.
            [ShimMethod("Init", 20)]
            set
            {
                // Init is registered through the public-instance entry point while NavigateTo and
                // the NavigationAction accessors use the non-public one. The lookup goes by that
                // accessibility, so if Init's visibility in ViewModelBase changes, this call no
                // longer matches the method and the shims must be regenerated.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModelBase>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "Init", typeof(void), new Type[0]);
            }
        }
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the NavigateTo method.
        /// </summary>
        /// <value>The fake action which will be run instead of the NavigateTo method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
        /// <remarks>When set and not running under an <see cref="IDisposable" /> <see cref="ShimsContext" />, the fake action will be run for all threads for which a more specific context has not been set</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
        public FakesDelegates.Action<string> NavigateToString
        {
            [ShimMethod("NavigateTo", 36)]
            set
            {
                // Only the NavigateTo overload with a single string parameter is matched, and it
                // is looked up as a non-public instance method. Instance restricts the detour to
                // the bound object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModelBase, string>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "NavigateTo", typeof(void), new Type[] { typeof(string) });
            }
        }
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the NavigationAction property Getter method.
        /// </summary>
        /// <value>The fake function which will be run instead of the NavigationAction property Getter method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
        /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;System.Action&lt;DrariZo.Windows.Message.NavigationMessage&gt;&gt;" />
        /// to explicitly select specific overloads of generic methods.
        /// Otherwise C# will infer the fake based upon the parameter type.</value>
        /// <remarks>When set and not running under an <see cref="IDisposable" /> <see cref="ShimsContext" />, the fake function will be run for all threads for which a more specific context has not been set</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Codegeneration")]
#pragma warning disable 0436
        public FakesDelegates.Func<global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>> NavigationActionGet
        {
            [ShimMethod("get_NavigationAction", 36)]
            set
            {
                // The name is the compiler-generated getter name of the NavigationAction property,
                // not the property itself. The declared return type must be exactly
                // Action<NavigationMessage> for the lookup to find it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModelBase,global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "get_NavigationAction", typeof(global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>), new Type[0]);
            }
        }
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the NavigationAction property Setter method.
        /// </summary>
        /// <value>The fake action which will be run instead of the NavigationAction property Setter method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
        /// <remarks>When set and not running under an <see cref="IDisposable" /> <see cref="ShimsContext" />, the fake action will be run for all threads for which a more specific context has not been set</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
        public FakesDelegates.Action<global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>> NavigationActionSetActionOfNavigationMessage
        {
            [ShimMethod("set_NavigationAction", 36)]
            set
            {
                // This targets the setter accessor, which returns void and takes the new
                // Action<NavigationMessage> as its only parameter. Shimming the getter does not
                // affect the setter; each accessor is registered on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModelBase,global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "set_NavigationAction", typeof(void), new Type[] { typeof(global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>) });
            }
        }
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the OnPropertyChanged method.
        /// </summary>
        /// <value>The fake action which will be run instead of the OnPropertyChanged method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
        /// <remarks>When set and not running under an <see cref="IDisposable" /> <see cref="ShimsContext" />, the fake action will be run for all threads for which a more specific context has not been set</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
        public FakesDelegates.Action<string> OnPropertyChangedString
        {
            // The attribute ties this setter to OnPropertyChanged, which is registered as public.
            [ShimMethod("OnPropertyChanged", 20)]
            set
            {
                // OnPropertyChanged is matched as a public method taking exactly one string and
                // returning void. The name, return type and parameter list together pick the
                // overload, so an overload with a different signature is not replaced.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::DrariZo.Windows.ViewModelBase,string>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "OnPropertyChanged", typeof(void), new Type[] { typeof(string) });
            }
        }
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the Register`1 method.
        /// </summary>
        /// <param name="shim">The fake which will be run instead of the Register`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
        /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.Action&lt;T&gt;&gt;" />
        /// to explicitly select specific overloads of generic methods.
        /// Otherwise C# will infer the fake based upon the parameter type.</param>
        /// <remarks>Please note that in general you need to set the Instance property for a fake, but it is simplest to use the Bind helper method</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
        [ShimMethod("Register", 36)]
        public void RegisterOf1ActionOfM0<T>(FakesDelegates.Action<global::System.Action<T>> shim)
        {
            // T is both the method's generic argument and the type parameter of the Action<T> it
            // receives. A shim for Register<A> does not cover Register<B>, so a test must shim
            // every T it expects to be registered.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::DrariZo.Windows.ViewModelBase, global::System.Action<T>>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "Register", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(global::System.Action<T>) });
        }
#pragma warning restore 1591
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the Send`1 method.
        /// </summary>
        /// <param name="shim">The fake which will be run instead of the Send`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
        /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;T&gt;" />
        /// to explicitly select specific overloads of generic methods.
        /// Otherwise C# will infer the fake based upon the parameter type.</param>
        /// <remarks>Please note that in general you need to set the Instance property for a fake, but it is simplest to use the Bind helper method</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
        [ShimMethod("Send", 36)]
        public void SendOf1M0<T>(FakesDelegates.Action<T> shim)
        {
            // The message type T appears as both the generic argument and the single parameter
            // type. Only calls whose closed T matches the one used here are intercepted.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::DrariZo.Windows.ViewModelBase, T>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "Send", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(T) });
        }
#pragma warning restore 1591
#pragma warning restore 0436
        /// <summary>
        /// Sets the instance fake of the Set`1 method.
        /// </summary>
        /// <param name="shim">The fake which will be run instead of the Set`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
        /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;System.String,T&gt;" />
        /// to explicitly select specific overloads of generic methods.
        /// Otherwise C# will infer the fake based upon the parameter type.</param>
        /// <remarks>Please note that in general you need to set the Instance property for a fake, but it is simplest to use the Bind helper method</remarks>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
        [ShimMethod("Set", 36)]
        public void SetOf1StringM0<T>(FakesDelegates.Action<string, T> shim)
        {
            // The parameter list is (string, T) in that order and the return type is void. Both
            // must line up with the target's signature for the detour to attach. As with Get, each
            // T is a separate registration.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim.Uncurrify<global::DrariZo.Windows.ViewModelBase, string, T>(), typeof(global::DrariZo.Windows.ViewModelBase), Instance, "Set", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(string), typeof(T) });
        }
#pragma warning restore 1591
#pragma warning restore 0436
        /// <summary>
        /// Provides access to static fakes of all instances of <see cref="ShimViewModelBase" />
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the instance fake of the Get`1 method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <param name="shim">The fake which will be run instead of the Get`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
            /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;DrariZo.Windows.ViewModelBase,System.String,T&gt;" />
            /// to explicitly select specific overloads of generic methods.
            /// Otherwise C# will infer the fake based upon the parameter type.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
            [ShimMethod("Get", 36)]
            public static void GetOf1String<T>(FakesDelegates.Func<global::DrariZo.Windows.ViewModelBase, string, T> shim)
            {
                // A null instance makes this detour apply to every ViewModelBase, including
                // objects created after it is set. No Uncurrify is needed because the delegate
                // already takes the instance as its first parameter. As with the per-instance
                // version, each closed T is a separate registration.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::DrariZo.Windows.ViewModelBase), null, "Get", new Type[] { typeof(T) }, typeof(T), new Type[] { typeof(string) });
            }
#pragma warning restore 1591
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the Init method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <value>The fake action which will be run instead of the Init method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
            public static FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase> Init
            {
                [ShimMethod("Init", 20)]
                set
                {
                    // A null instance applies the replacement to every ViewModelBase. The delegate
                    // receives the object whose Init was called, so a single delegate can tell
                    // instances apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModelBase), null, "Init", typeof(void), new Type[0]);
                }
            }
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the NavigateTo method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <value>The fake action which will be run instead of the NavigateTo method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
            public static FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase, string> NavigateToString
            {
                [ShimMethod("NavigateTo", 36)]
                set
                {
                    // A null instance applies the replacement to all objects. The delegate gets
                    // the target object first and the string argument second.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModelBase), null, "NavigateTo", typeof(void), new Type[] { typeof(string) });
                }
            }
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the NavigationAction property Getter method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <value>The fake function which will be run instead of the NavigationAction property Getter method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
            ///   When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func&lt;DrariZo.Windows.ViewModelBase,System.Action&lt;DrariZo.Windows.Message.NavigationMessage&gt;&gt;" />
            ///   to explicitly select specific overloads of generic methods.
            ///   Otherwise C# will infer the fake based upon the parameter type.</value>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Codegeneration")]
#pragma warning disable 0436
            public static FakesDelegates.Func<global::DrariZo.Windows.ViewModelBase, global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>> NavigationActionGet
            {
                [ShimMethod("get_NavigationAction", 36)]
                set
                {
                    // Applies to the NavigationAction getter of every instance. Whatever the
                    // delegate returns is what callers of the property see.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModelBase), null, "get_NavigationAction", typeof(global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>), new Type[0]);
                }
            }
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the NavigationAction property Setter method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <value>The fake action which will be run instead of the NavigationAction property Setter method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
            public static FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase, global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>> NavigationActionSetActionOfNavigationMessage
            {
                [ShimMethod("set_NavigationAction", 36)]
                set
                {
                    // Applies to the NavigationAction setter of every instance. The value the
                    // caller assigned arrives as the delegate's second argument.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::DrariZo.Windows.ViewModelBase), null, "set_NavigationAction", typeof(void), new Type[] { typeof(global::System.Action<global::DrariZo.Windows.Message.NavigationMessage>) });
                }
            }
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the OnPropertyChanged method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <value>The fake action which will be run instead of the OnPropertyChanged method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.</value>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
#pragma warning disable 0436
            public static FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase, string> OnPropertyChangedString
            {
                [ShimMethod("OnPropertyChanged", 20)]
                set
                {
                    // Applies to OnPropertyChanged on every instance. The delegate receives the
                    // object and the property name passed by the caller.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::DrariZo.Windows.ViewModelBase), null, "OnPropertyChanged", typeof(void), new Type[] { typeof(string) });
                }
            }
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the Register`1 method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <param name="shim">The fake which will be run instead of the Register`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
            /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;DrariZo.Windows.ViewModelBase,System.Action&lt;T&gt;&gt;" />
            /// to explicitly select specific overloads of generic methods.
            /// Otherwise C# will infer the fake based upon the parameter type.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
            [ShimMethod("Register", 36)]
            public static void RegisterOf1ActionOfM0<T>(FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase, global::System.Action<T>> shim)
            {
                // Type-wide counterpart of the instance Register shim. Each closed T still needs
                // its own call.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::DrariZo.Windows.ViewModelBase), null, "Register", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(global::System.Action<T>) });
            }
#pragma warning restore 1591
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the Send`1 method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <param name="shim">The fake which will be run instead of the Send`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
            /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;DrariZo.Windows.ViewModelBase,T&gt;" />
            /// to explicitly select specific overloads of generic methods.
            /// Otherwise C# will infer the fake based upon the parameter type.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
            [ShimMethod("Send", 36)]
            public static void SendOf1M0<T>(FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase, T> shim)
            {
                // Type-wide counterpart of the instance Send shim. The first argument is the
                // sending object and the second is the message.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::DrariZo.Windows.ViewModelBase), null, "Send", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(T) });
            }
#pragma warning restore 1591
#pragma warning restore 0436
            /// <summary>
            /// Sets the instance fake of the Set`1 method of all instances of <see cref="global::DrariZo.Windows.ViewModelBase" /> type.
            /// </summary>
            /// <param name="shim">The fake which will be run instead of the Set`1 method in type <see cref="global::DrariZo.Windows.ViewModelBase" />.
            /// When setting this property to a non-null value, the test can explicitly cast the value to a <see cref="Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action&lt;DrariZo.Windows.ViewModelBase,System.String,T&gt;" />
            /// to explicitly select specific overloads of generic methods.
            /// Otherwise C# will infer the fake based upon the parameter type.</param>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1811:AvoidUncalledPrivateCode", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1023:AvoidOverloadsInStaticTypes", Justification="Auto generated fake.")]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1002:DoNotExposeGenericLists", Justification="Auto generated fake.")]
#pragma warning disable 0436
#pragma warning disable 1591
            [ShimMethod("Set", 36)]
            public static void SetOf1StringM0<T>(FakesDelegates.Action<global::DrariZo.Windows.ViewModelBase, string, T> shim)
            {
                // Type-wide counterpart of the instance Set shim. The arguments arrive as the
                // object, the string, then the value of type T.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetGenericShimNonPublicInstance(shim, typeof(global::DrariZo.Windows.ViewModelBase), null, "Set", new Type[] { typeof(T) }, typeof(void), new Type[] { typeof(string), typeof(T) });
            }
#pragma warning restore 1591
#pragma warning restore 0436
        }
    }
}
