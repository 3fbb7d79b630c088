/*
 * Subscribing to DataContextChanged before assigning the MenuViewModel lets Locator.LocateChange
 * call Init on it; an inherited MenuViewModel is reused.
 */
using System.Windows.Controls;
using DrariZo.Windows.ViewModel;

namespace DrariZo.Windows.View
{
    public partial class MenuView : UserControl
    {
        public MenuView()
        {
            InitializeComponent();
            DataContextChanged += Locator.LocateChange;
            DataContext = Locator.Locate<MenuViewModel>(DataContext);
        }
    }
}
