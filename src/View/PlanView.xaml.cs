/*
 * Subscribing to DataContextChanged before assigning the PlanViewModel lets Locator.LocateChange
 * call Init on it; an inherited PlanViewModel is reused.
 */
using System.Windows.Controls;
using DrariZo.Windows.ViewModel;

namespace DrariZo.Windows.View
{
    public partial class PlanView : UserControl
    {
        public PlanView()
        {
            InitializeComponent();
            DataContextChanged += Locator.LocateChange;
            DataContext = Locator.Locate<PlanViewModel>(DataContext);
        }
    }
}
