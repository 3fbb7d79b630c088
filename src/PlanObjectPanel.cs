using System.Windows;
using System.Windows.Controls;
using DrariZo.Windows.ViewModel.PlanObjects;

namespace DrariZo.Windows
{
    public class PlanObjectPanel : Panel
    {
        protected override Size ArrangeOverride(Size finalSize)
        {
            foreach (FrameworkElement child in InternalChildren)
            {
                var planObject = ((PlanObjectViewModel)child.DataContext).PlanObject;
                child.Arrange(new Rect(new System.Windows.Point(planObject.X, planObject.Y), finalSize));
            }
            return finalSize;
        }
    }
}
