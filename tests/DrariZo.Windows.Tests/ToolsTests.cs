/*
 * Tests two helpers from DrariZo.Windows.Tools: Notify, which runs a callback when one chosen
 * property raises PropertyChanged, and ToObservable, which yields a list's items in the same
 * order.
 */
using System.Collections.Generic;
using DrariZo.Windows.Tools;
using GalaSoft.MvvmLight;
using Xunit;

namespace DrariZo.Windows.Tests
{
    public class ToolsTests
    {
        private class Observed : ObservableObject
        {
            public int A { get; set; }

            public int B { get; set; }
        }

        [Fact]
        public void NotifyRunsOnItsPropertyAndNotOnAnother()
        {
            var observed = new Observed();
            var calls = 0;
            // The expression picks property A, so raising B leaves the count at zero and raising A
            // adds one.
            observed.Notify(o => o.A, () => calls++);
            observed.RaisePropertyChanged(nameof(Observed.B));
            Assert.Equal(0, calls);
            observed.RaisePropertyChanged(nameof(Observed.A));
            Assert.Equal(1, calls);
        }

        [Fact]
        public void ToObservableKeepsTheItemsInOrder()
        {
            Assert.Equal(new[] { 1, 2, 3 }, new List<int> { 1, 2, 3 }.ToObservable());
        }
    }
}
