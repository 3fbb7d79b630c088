/*
 * These tests check that a plan saved and reopened through FileViewModel's commands updates the
 * menu and main view models and can be saved again to a second file, and that opening a missing
 * file fails. The view models talk through the messenger that ViewModelBase wraps, so each one
 * calls Init before the commands run and Cleanup afterwards. The collection attribute keeps these
 * tests from running in parallel with the other tests in that collection.
 */
using System.IO;
using System.Reflection;
using DrariZo.Windows.Dao;
using DrariZo.Windows.Model;
using DrariZo.Windows.ViewModel;
using Xunit;

namespace DrariZo.Windows.Tests
{
    [Collection("Messenger")]
    public class FileViewModelTests
    {
        [Fact]
        public void OpeningAPlanFileAnnouncesItAndSavingWritesItBack()
        {
            var path = Path.GetTempFileName();
            var copy = Path.GetTempFileName();
            var plan = new Plan();
            plan.PlanObjects.Add(new Point { X = 1, Y = 2 });
            new PlanDao().Save(path, plan);
            var main = new MainViewModel();
            var menu = new MenuViewModel();
            var file = new FileViewModel { FilePath = path };
            main.Init();
            menu.Init();
            file.Init();
            try
            {
                file.SaveCommand.Execute(null);
                file.OpenCommand.Execute(null);
                file.FilePath = copy;
                file.SaveCommand.Execute(null);

                Assert.True(menu.IsOpenPlan);
                Assert.Equal(MainViewModel.MainNavigation.Plan, main.Screen);
                Assert.Equal(2, ((Point)new PlanDao().Load(copy).PlanObjects[0]).Y);
            }
            finally
            {
                main.Cleanup();
                menu.Cleanup();
                file.Cleanup();
                File.Delete(path);
                File.Delete(copy);
            }
        }

        [Fact]
        public void OpeningAMissingFileFails()
        {
            // GetRandomFileName only makes a name, so unlike GetTempFileName it creates no file.
            var file = new FileViewModel { FilePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) };
            file.Init();
            // Execute raises the error wrapped in a TargetInvocationException, so the test checks
            // the inner exception.
            var exception = Assert.Throws<TargetInvocationException>(() => file.OpenCommand.Execute(null));
            file.Cleanup();
            Assert.IsType<FileNotFoundException>(exception.InnerException);
        }
    }
}
