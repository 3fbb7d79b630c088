// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Microsoft.QualityTools.Testing.Fakes.Instances
{
    /// <summary>The classes of the behaviors that StubBehaviors and ShimBehaviors hand out.</summary>
    internal sealed class ShimBehavior : IShimBehavior
    {
    }

    internal sealed class NotImplementedStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub target, string name)
        {
            throw new NotImplementedException(typeof(TStub).FullName + "." + name);
        }

        public void VoidResult<TStub>(TStub target, string name)
        {
            throw new NotImplementedException(typeof(TStub).FullName + "." + name);
        }

        public bool TryGetValue<TValue>(object target, out TValue value)
        {
            value = default(TValue);
            return false;
        }
    }

    internal sealed class DefaultValueStubBehavior : IStubBehavior
    {
        public TResult Result<TStub, TResult>(TStub target, string name)
        {
            return default(TResult);
        }

        public void VoidResult<TStub>(TStub target, string name)
        {
        }

        public bool TryGetValue<TValue>(object target, out TValue value)
        {
            value = default(TValue);
            return true;
        }
    }
}
