// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public abstract class ShimBase
    {
        protected ShimBase(Type shimmedType)
        {
        }
    }

    public abstract class ShimBase<T> : ShimBase
    {
        /// <summary>A shim without instance: its instance shims apply to every T.</summary>
        protected ShimBase()
            : base(typeof(T))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }
}
