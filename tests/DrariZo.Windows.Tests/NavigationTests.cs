/*
 * Checks that the menu's Plan and File commands switch the main view model's Screen and flip the
 * menu's IsPlan and IsFile flags after both view models run Init.
 */
using DrariZo.Windows.ViewModel;
using Xunit;

namespace DrariZo.Windows.Tests
{
    /// <summary>
    /// Tests in the same xUnit collection never run alongside one another.
    /// </summary>
    [Collection("Messenger")]
    public class NavigationTests
    {
        [Fact]
        public void FileAndPlanCommandsChangeScreenAndMenu()
        {
            var main = new MainViewModel();
            var menu = new MenuViewModel();
            main.Init();
            menu.Init();
            menu.PlanCommand.Execute(null);
            Assert.Equal(MainViewModel.MainNavigation.Plan, main.Screen);
            Assert.True(menu.IsPlan);
            Assert.False(menu.IsFile);
            menu.FileCommand.Execute(null);
            main.Cleanup();
            menu.Cleanup();
            Assert.Equal(MainViewModel.MainNavigation.File, main.Screen);
            Assert.True(menu.IsFile);
            Assert.False(menu.IsPlan);
        }
    }
}
