// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Adds an ignored instance as first argument, the form ShimRuntime calls instance shims with.
    /// The overloads without an instance type argument take the instance as object. A null shim
    /// stays null, so setting an instance shim to null removes it.
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<object> Uncurrify(this FakesDelegates.Action value)
        {
            return value == null ? null : new FakesDelegates.Action<object>(instance => value());
        }

        public static FakesDelegates.Action<TInstance> Uncurrify<TInstance>(this FakesDelegates.Action value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance>(instance => value());
        }

        public static FakesDelegates.Action<TInstance, T1> Uncurrify<TInstance, T1>(this FakesDelegates.Action<T1> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1>((instance, arg1) => value(arg1));
        }

        public static FakesDelegates.Action<object, T1, T2> Uncurrify<T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return value == null ? null : new FakesDelegates.Action<object, T1, T2>((instance, arg1, arg2) => value(arg1, arg2));
        }

        public static FakesDelegates.Action<TInstance, T1, T2> Uncurrify<TInstance, T1, T2>(this FakesDelegates.Action<T1, T2> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1, T2>((instance, arg1, arg2) => value(arg1, arg2));
        }

        public static FakesDelegates.Action<TInstance, T1, T2, T3> Uncurrify<TInstance, T1, T2, T3>(this FakesDelegates.Action<T1, T2, T3> value)
        {
            return value == null ? null : new FakesDelegates.Action<TInstance, T1, T2, T3>((instance, arg1, arg2, arg3) => value(arg1, arg2, arg3));
        }

        public static FakesDelegates.Func<TInstance, TResult> Uncurrify<TInstance, TResult>(this FakesDelegates.Func<TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, TResult>(instance => value());
        }

        public static FakesDelegates.Func<object, T1, TResult> Uncurrify<T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<object, T1, TResult>((instance, arg1) => value(arg1));
        }

        public static FakesDelegates.Func<TInstance, T1, TResult> Uncurrify<TInstance, T1, TResult>(this FakesDelegates.Func<T1, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, T1, TResult>((instance, arg1) => value(arg1));
        }

        public static FakesDelegates.Func<TInstance, T1, T2, TResult> Uncurrify<TInstance, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> value)
        {
            return value == null ? null : new FakesDelegates.Func<TInstance, T1, T2, TResult>((instance, arg1, arg2) => value(arg1, arg2));
        }

        public static FakesDelegates.RefRefAction<TInstance, T1, T2> Uncurrify<TInstance, T1, T2>(this FakesDelegates.RefRefAction<T1, T2> value)
        {
            return value == null ? null : new FakesDelegates.RefRefAction<TInstance, T1, T2>((TInstance instance, ref T1 arg1, ref T2 arg2) => value(ref arg1, ref arg2));
        }
    }
}
