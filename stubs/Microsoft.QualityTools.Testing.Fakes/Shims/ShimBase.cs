// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;
using System.Runtime.Serialization;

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
        /// <summary>A shim of a new, uninitialized T: its instance shims apply to that object only.</summary>
        protected ShimBase()
            : base(typeof(T))
        {
            Instance = (T)FormatterServices.GetUninitializedObject(typeof(T));
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }
}
