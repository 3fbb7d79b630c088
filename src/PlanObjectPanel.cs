/*
 * Lays out plan object views. Each child is placed at its model's X and Y and given the panel's
 * full size, and layout runs again whenever any child's view model raises a property change.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using DrariZo.Windows.ViewModel.PlanObjects;

namespace DrariZo.Windows
{
    public class PlanObjectPanel : Panel
    {
        /// <summary>
        /// Records the view models already hooked up, so each one gets a single re-arrange handler
        /// however often layout runs.
        /// </summary>
        private readonly HashSet<PlanObjectViewModel> placed = new HashSet<PlanObjectViewModel>();

        protected override Size ArrangeOverride(Size finalSize)
        {
            foreach (FrameworkElement child in InternalChildren)
            {
                var viewModel = (PlanObjectViewModel)child.DataContext;
                if (placed.Add(viewModel))
                {
                    viewModel.PropertyChanged += (sender, e) => InvalidateArrange();
                }
                var planObject = viewModel.PlanObject;
                child.Arrange(new Rect(new System.Windows.Point(planObject.X, planObject.Y), finalSize));
            }
            return finalSize;
        }
    }
}
