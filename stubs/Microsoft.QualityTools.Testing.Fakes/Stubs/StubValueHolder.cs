// Stand-in for the Microsoft Fakes runtime (not served), written from the callers in src/**/Fakes.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The backing field of a stubbed property: its getter and setter share the value.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => value = newValue;
        }
    }
}
