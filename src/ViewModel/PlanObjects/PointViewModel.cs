/*
 * Wraps a plan point. Setting X or Y writes straight into the model and raises a change that
 * walls, rooms and the layout panel listen to. NextPoints lists the points that walls join to this
 * one.
 */
using System.Collections.Generic;
using System.Windows.Media;
using DrariZo.Windows.Model;
using DrariZo.Windows.Tools;

namespace DrariZo.Windows.ViewModel.PlanObjects
{
    public class PointViewModel : PlanObjectViewModel<Point>
    {
        public PointViewModel(PlanViewModel plan, Point model, Designer designer)
            : base(plan, model, designer)
        {
            NextPoints = new List<PointViewModel>();
        }

        public double X
        {
            get { return Current.X; }
            set
            {
                Current.X = value;
                OnPropertyChanged(nameof(X));
            }
        }

        public double Y
        {
            get { return Current.Y; }
            set
            {
                Current.Y = value;
                OnPropertyChanged(nameof(Y));
            }
        }

        public List<PointViewModel> NextPoints { get; set; }

        public override PathGeometry SelectedGeometry
        {
            // The selection marker is a circle of radius 6 centred on the origin, and it is
            // rebuilt on every read.
            get { return PathGeometry.CreateFromGeometry(new EllipseGeometry(new System.Windows.Point(), 6, 6)); }
        }
    }
}
