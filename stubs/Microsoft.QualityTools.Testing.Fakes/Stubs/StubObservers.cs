// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    public static class StubObservers
    {
        /// <summary>The observer of every stub whose InstanceObserver is not set; none by default.</summary>
        public static IStubObserver Current { get; set; }

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? Current;
        }
    }
}
