// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
using System;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>Shims set while a context lives apply until it is disposed.</summary>
    public sealed class ShimsContext : IDisposable
    {
        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            Shims.ShimRuntime.Open();
            return new ShimsContext();
        }

        public void Dispose()
        {
            Shims.ShimRuntime.Close();
        }
    }
}
