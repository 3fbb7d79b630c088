// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubBehaviors
    {
        public static IStubBehavior NotImplemented { get; } = new NotImplementedStubBehavior();

        public static IStubBehavior DefaultValue { get; } = new DefaultValueStubBehavior();

        /// <summary>The behavior of every stub whose InstanceBehavior is not set.</summary>
        public static IStubBehavior Current { get; set; } = NotImplemented;

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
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

        private sealed class DefaultValueStubBehavior : IStubBehavior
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
}
