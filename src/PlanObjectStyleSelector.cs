/*
 * Picks the container style for a plan object view model from the resource keyed by its kind plus
 * "Style", such as "PointStyle". A missing key makes FindResource throw.
 */
using System.Windows;
using System.Windows.Controls;
using DrariZo.Windows.ViewModel.PlanObjects;

namespace DrariZo.Windows
{
    public class PlanObjectStyleSelector : StyleSelector
    {
        public override Style SelectStyle(object item, DependencyObject container)
        {
            var planObjectType = ((PlanObjectViewModel)item).PlanObject.PlanObjectType;
            return (Style)((FrameworkElement)container).FindResource(planObjectType + "Style");
        }
    }
}
