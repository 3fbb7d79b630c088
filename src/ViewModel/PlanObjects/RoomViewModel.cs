/*
 * Wraps a room. It builds one path figure through the room's points. Whenever any of those point
 * view models changes X or Y, it rewrites every vertex of the figure from the model points.
 */
using System.Linq;
using System.Windows.Media;
using DrariZo.Windows.Model;
using DrariZo.Windows.Tools;

namespace DrariZo.Windows.ViewModel.PlanObjects
{
    public class RoomViewModel : PlanObjectViewModel<Room>
    {
        public RoomViewModel(PlanViewModel plan, Room model, Designer designer)
            : base(plan, model, designer)
        {
            // The figure is built from the model points in their list order, so vertex i matches
            // Current.Points[i], which RefreshGeometry relies on.
            ZoneGeometry = new PathGeometry(new[] { designer.MakePath(model.Points) });
            foreach (var point in Points)
            {
                point.Notify(p => p.X, RefreshGeometry);
                point.Notify(p => p.Y, RefreshGeometry);
            }
        }

        public Color Color
        {
            get { return Current.Color; }
            set
            {
                Current.Color = value;
                OnPropertyChanged(nameof(Color));
            }
        }

        public PointViewModel[] Points
        {
            // Resolves each model point through the plan, reusing the point view model the plan
            // already holds when there is one.
            get { return Current.Points.Select(p => Plan.CreateOrGet(p)).Cast<PointViewModel>().ToArray(); }
        }

        public PathGeometry ZoneGeometry { get; }

        public override PathGeometry SelectedGeometry
        {
            get { return ZoneGeometry; }
        }

        protected void RefreshGeometry()
        {
            for (var i = 0; i < Current.Points.Count; i++)
            {
                Designer.SetPoint(ZoneGeometry.Figures[0], i, Current.Points[i]);
            }
        }
    }
}
