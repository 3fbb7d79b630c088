/*
 * Checks generated view model stubs: how Init chooses between its delegate, the base code and the
 * not-implemented behavior, how a generic method's delegate is set per type argument, and how
 * Screen keeps a set value under DefaultValue.
 */
using System;
using DrariZo.Windows.Fakes;
using DrariZo.Windows.ViewModel;
using DrariZo.Windows.ViewModel.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace DrariZo.Windows.Tests
{
    [Collection("Messenger")]
    public class ViewModelStubTests
    {
        [Fact]
        public void InitRunsInit01ThenBaseWithCallBaseElseTheBehavior()
        {
            var called = false;
            new StubViewModelBase { Init01 = () => called = true }.Init();
            // With no delegate but CallBase set, the real Init runs; with neither, the default
            // behavior throws.
            new StubViewModelBase { CallBase = true }.Init();
            Assert.True(called);
            Assert.Throws<NotImplementedException>(() => new StubViewModelBase().Init());
        }

        [Fact]
        public void GenericRaisePropertyChangedRunsTheDelegateOfItsTypeArgument()
        {
            var stub = new StubMainViewModel();
            string name = null;
            // The delegate is set for int, so the call with int values 1 and 2 reaches it and
            // records "Screen".
            stub.RaisePropertyChangedOf1StringM0M0Boolean<int>((propertyName, oldValue, newValue, broadcast) => name = propertyName);
            stub.RaisePropertyChanged("Screen", 1, 2, false);
            Assert.Equal("Screen", name);
        }

        [Fact]
        public void ScreenKeepsTheValueSetUnderAValueBehavior()
        {
            var stub = new StubMainViewModel { InstanceBehavior = StubBehaviors.DefaultValue };
            stub.Screen = MainViewModel.MainNavigation.Plan;
            Assert.Equal(MainViewModel.MainNavigation.Plan, stub.Screen);
        }
    }
}
