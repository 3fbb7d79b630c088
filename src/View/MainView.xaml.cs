/*
 * Subscribing to DataContextChanged before assigning the MainViewModel lets Locator.LocateChange
 * call Init on it; an inherited MainViewModel is reused.
 */
using System.Windows.Controls;
using DrariZo.Windows.ViewModel;

namespace DrariZo.Windows.View
{
    public partial class MainView : UserControl
    {
        public MainView()
        {
            InitializeComponent();
            DataContextChanged += Locator.LocateChange;
            DataContext = Locator.Locate<MainViewModel>(DataContext);
        }
    }
}
