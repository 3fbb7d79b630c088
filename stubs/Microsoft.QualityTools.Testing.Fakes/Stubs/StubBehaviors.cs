// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using Microsoft.QualityTools.Testing.Fakes.Instances;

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
    }
}
