/*
 * Picks the data template for a plan object view model by looking up the resource whose key is its
 * kind plus "Template", such as "WallTemplate". FindResource throws when no such key exists.
 */
using System.Windows;
using System.Windows.Controls;
using DrariZo.Windows.ViewModel.PlanObjects;

namespace DrariZo.Windows
{
    public class PlanObjectDataTemplateSelector : DataTemplateSelector
    {
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var planObjectType = ((PlanObjectViewModel)item).PlanObject.PlanObjectType;
            return (DataTemplate)((FrameworkElement)container).FindResource(planObjectType + "Template");
        }
    }
}
