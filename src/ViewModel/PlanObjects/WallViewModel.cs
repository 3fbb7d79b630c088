/*
 * Wraps a wall between two shared points. It keeps the two points' NextPoints linked to each other
 * and listens to both points to move the wall's two-vertex figure. When an end is replaced, the
 * link and the listener move to the new point.
 */
using System.ComponentModel;
using System.Windows.Media;
using DrariZo.Windows.Model;
using DrariZo.Windows.Tools;

namespace DrariZo.Windows.ViewModel.PlanObjects
{
    public class WallViewModel : PlanObjectViewModel<Wall>
    {
        /// <summary>
        /// A single stored delegate, so the += in Notify and the -= in UnNotify refer to the same
        /// handler.
        /// </summary>
        private readonly PropertyChangedEventHandler pointChanged;

        public WallViewModel(PlanViewModel plan, Wall model, Designer designer)
            : base(plan, model, designer)
        {
            pointChanged = (sender, e) => RefreshGeometry();
            WallGeometry = designer.MakePath(new[] { model.Begin, model.End });
            AddAssociation(Begin, End);
            Notify(Begin);
            Notify(End);
        }

        public PointViewModel Begin
        {
            get { return (PointViewModel)Plan.CreateOrGet(Current.Begin); }
            set
            {
                // Order matters here: the listener and the link are removed while Begin still
                // returns the old point, then added again once the model refers to the new one.
                // For a wall A-B, setting Begin to C leaves B linked to C and not to A.
                UnNotify(Begin);
                RemoveAssociation(Begin, End);
                Current.Begin = value.Current;
                AddAssociation(Begin, End);
                Notify(Begin);
                OnPropertyChanged(nameof(Begin));
                RefreshGeometry();
            }
        }

        public PointViewModel End
        {
            get { return (PointViewModel)Plan.CreateOrGet(Current.End); }
            set
            {
                UnNotify(End);
                RemoveAssociation(Begin, End);
                Current.End = value.Current;
                AddAssociation(Begin, End);
                Notify(End);
                OnPropertyChanged(nameof(End));
                RefreshGeometry();
            }
        }

        public PathFigure WallGeometry { get; }

        public override PathGeometry SelectedGeometry
        {
            // Wraps the shared figure in a new geometry on every read, so raising SelectedGeometry
            // makes bindings fetch it again.
            get { return new PathGeometry(new[] { WallGeometry }); }
        }

        protected void AddAssociation(PointViewModel begin, PointViewModel end)
        {
            begin.NextPoints.Add(end);
            end.NextPoints.Add(begin);
        }

        protected void RemoveAssociation(PointViewModel begin, PointViewModel end)
        {
            begin.NextPoints.Remove(end);
            end.NextPoints.Remove(begin);
        }

        protected void Notify(PointViewModel point)
        {
            point.PropertyChanged += pointChanged;
        }

        protected void UnNotify(PointViewModel point)
        {
            point.PropertyChanged -= pointChanged;
        }

        protected void RefreshGeometry()
        {
            // Index 0 is the figure's start point and index 1 its only line segment.
            Designer.SetPoint(WallGeometry, 0, Current.Begin);
            Designer.SetPoint(WallGeometry, 1, Current.End);
            OnPropertyChanged(nameof(SelectedGeometry));
        }
    }
}
