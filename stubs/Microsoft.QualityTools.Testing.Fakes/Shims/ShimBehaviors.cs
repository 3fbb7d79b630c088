// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        /// <summary>Unshimmed members run their real code.</summary>
        public static IShimBehavior CurrentProxy { get; } = new ShimBehavior();

        /// <summary>Unshimmed members throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented { get; } = new ShimBehavior();

        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimRuntime.AttachBehavior(type, behavior);
        }

        private sealed class ShimBehavior : IShimBehavior
        {
        }
    }
}
