// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
namespace Microsoft.QualityTools.Testing.Fakes
{
    public static class FakesDelegates
    {
        public delegate void Action();

        public delegate void Action<T1>(T1 arg1);

        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);

        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate TResult Func<TResult>();

        public delegate TResult Func<T1, TResult>(T1 arg1);

        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);

        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);

        public delegate void RefRefAction<T1, T2>(ref T1 arg1, ref T2 arg2);

        public delegate void RefRefAction<T1, T2, T3>(T1 arg1, ref T2 arg2, ref T3 arg3);
    }
}
