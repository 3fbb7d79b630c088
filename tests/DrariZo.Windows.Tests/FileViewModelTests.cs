using System.IO;
using System.Reflection;
using DrariZo.Windows.ViewModel;
using Xunit;

namespace DrariZo.Windows.Tests
{
    [Collection("Messenger")]
    public class FileViewModelTests
    {
        [Fact]
        public void OpeningAMissingFileFails()
        {
            var file = new FileViewModel { FilePath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) };
            file.Init();
            var exception = Assert.Throws<TargetInvocationException>(() => file.OpenCommand.Execute(null));
            file.Cleanup();
            Assert.IsType<FileNotFoundException>(exception.InnerException);
        }
    }
}
