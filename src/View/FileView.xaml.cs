/*
 * Subscribing to DataContextChanged before assigning the FileViewModel lets Locator.LocateChange
 * call Init on it; an inherited FileViewModel is reused.
 */
using System.Windows.Controls;
using DrariZo.Windows.ViewModel;

namespace DrariZo.Windows.View
{
    public partial class FileView : UserControl
    {
        public FileView()
        {
            InitializeComponent();
            DataContextChanged += Locator.LocateChange;
            DataContext = Locator.Locate<FileViewModel>(DataContext);
        }
    }
}
