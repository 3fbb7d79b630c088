/*
 * Edits the loaded plan on the drawing surface. It keeps the model's PlanObjects and the shown
 * view models in step, and snaps the mouse to the grid and to nearby points. In Wall mode a press,
 * drag and release becomes a wall: DownPlanCommand records the start, PreviewWallCommand creates
 * the wall on the first move and then drags its end, and UpPlanCommand merges that end into a
 * coinciding point and looks for a room the new wall closes.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Windows.Media;
using DrariZo.Windows.Message;
using DrariZo.Windows.Model;
using DrariZo.Windows.ViewModel.PlanObjects;
using GalaSoft.MvvmLight.Command;

namespace DrariZo.Windows.ViewModel
{
    public class PlanViewModel : ViewModelBase
    {
        /// <summary>
        /// Grid spacing, and the largest distance in mouse units at which the cursor snaps onto an
        /// existing point.
        /// </summary>
        private const double GridSize = 20;
        private const double SnapDistance = 8;

        /// <summary>
        /// The model being edited, set by LoadPlanMessage; AddToPlan and RemoveFromPlan need it to
        /// be set first.
        /// </summary>
        private Plan plan;
        /// <summary>
        /// The model point where the button went down in Wall mode; it is null when no drag is in
        /// progress.
        /// </summary>
        private Point start;
        /// <summary>
        /// The wall created by the current drag; it is null until the mouse first leaves the start,
        /// and again after release.
        /// </summary>
        private WallViewModel wall;

        public PlanViewModel()
        {
            PlanObjects = new ObservableCollection<PlanObjectViewModel>();
        }

        public enum PlanMode
        {
            Select,
            Wall
        }

        public ObservableCollection<PlanObjectViewModel> PlanObjects { get; set; }

        public PlanObjectViewModel CurrentPlanObject
        {
            get { return Get<PlanObjectViewModel>(nameof(CurrentPlanObject)); }
            set
            {
                Set(nameof(CurrentPlanObject), value);
                Send(new SelectPlanObjectMessage { ViewModel = value });
            }
        }

        public PlanMode Mode
        {
            get { return Get<PlanMode>(nameof(Mode)); }
            set { Set(nameof(Mode), value); }
        }

        public bool IsSnap
        {
            get { return Get<bool>(nameof(IsSnap)); }
            set { Set(nameof(IsSnap), value); }
        }

        public bool SnapToGrid
        {
            get { return Get<bool>(nameof(SnapToGrid)); }
            set { Set(nameof(SnapToGrid), value); }
        }

        public System.Windows.Point MousePoint
        {
            get { return Get<System.Windows.Point>(nameof(MousePoint)); }
            set
            {
                Set(nameof(MousePoint), value);
                var x = value.X;
                var y = value.Y;
                // Example with SnapToGrid on: (47, 33) becomes (40, 40). A point at (45, 42) is
                // about 5.4 away, within 8, so MouseX and MouseY become 45 and 42 and IsSnap is
                // true.
                SnapValue(ref x, ref y);
                var mouse = new System.Windows.Point(x, y);
                // The end of the wall being dragged is skipped; otherwise the cursor would always
                // snap onto the point it is moving.
                var point = PlanObjects.OfType<PointViewModel>().FirstOrDefault(p => (wall == null || p != wall.End) && (new System.Windows.Point(p.X, p.Y) - mouse).Length <= SnapDistance);
                IsSnap = point != null;
                MouseX = IsSnap ? point.X : x;
                MouseY = IsSnap ? point.Y : y;
            }
        }

        public double MouseX
        {
            get { return Get<double>(nameof(MouseX)); }
            set { Set(nameof(MouseX), value); }
        }

        public double MouseY
        {
            get { return Get<double>(nameof(MouseY)); }
            set { Set(nameof(MouseY), value); }
        }

        public PathGeometry WallGeometry
        {
            get
            {
                // Rebuilt from every wall's figure on each read, which is why adding or removing
                // objects raises a WallGeometry change.
                var geometry = new PathGeometry();
                foreach (var wallViewModel in PlanObjects.OfType<WallViewModel>())
                {
                    geometry.Figures.Add(wallViewModel.WallGeometry);
                }
                return geometry;
            }
        }

        public virtual ICommand AddWallCommand
        {
            get { return Get<ICommand>(nameof(AddWallCommand)); }
            set { Set(nameof(AddWallCommand), value); }
        }

        public virtual ICommand DownPlanCommand
        {
            get { return Get<ICommand>(nameof(DownPlanCommand)); }
            set { Set(nameof(DownPlanCommand), value); }
        }

        public virtual ICommand PreviewWallCommand
        {
            get { return Get<ICommand>(nameof(PreviewWallCommand)); }
            set { Set(nameof(PreviewWallCommand), value); }
        }

        public virtual ICommand UpPlanCommand
        {
            get { return Get<ICommand>(nameof(UpPlanCommand)); }
            set { Set(nameof(UpPlanCommand), value); }
        }

        public override void Init()
        {
            base.Init();
            Register<LoadPlanMessage>(LoadPlanMessage);
            AddWallCommand = new RelayCommand(() => Mode = Mode == PlanMode.Wall ? PlanMode.Select : PlanMode.Wall);
            DownPlanCommand = new RelayCommand(() =>
            {
                if (Mode == PlanMode.Wall)
                {
                    // Uses the snapped MouseX and MouseY, so a wall can start exactly on an
                    // existing point or a grid position.
                    start = new Point { X = MouseX, Y = MouseY };
                }
            });
            PreviewWallCommand = new RelayCommand(() =>
            {
                // Nothing happens without a press, and no wall is created while the cursor is
                // still on the start, so a plain click makes no zero-length wall.
                if (start == null || (wall == null && MouseX == start.X && MouseY == start.Y))
                {
                    return;
                }
                if (wall == null)
                {
                    // An existing point at exactly the start coordinates becomes the wall's begin,
                    // which joins the new wall to it.
                    var begin = PlanObjects.OfType<PointViewModel>().FirstOrDefault(p => p.X == start.X && p.Y == start.Y);
                    if (begin == null)
                    {
                        begin = (PointViewModel)CreateOrGet(start);
                        AddToPlan(begin);
                    }
                    var end = (PointViewModel)CreateOrGet(new Point { X = MouseX, Y = MouseY });
                    AddToPlan(end);
                    wall = (WallViewModel)CreateOrGet(new Wall { Begin = begin.Current, End = end.Current });
                    AddToPlan(wall);
                    CurrentPlanObject = wall;
                }
                // Moving the end raises X and Y changes, and WallViewModel's listener then
                // refreshes the wall's figure.
                wall.End.X = MouseX;
                wall.End.Y = MouseY;
            });
            UpPlanCommand = new RelayCommand(() =>
            {
                if (wall != null)
                {
                    var end = wall.End;
                    // A release exactly on another point, other than the wall's own begin, merges
                    // the two: the wall is re-pointed to that point, and the temporary end is
                    // removed once it has no links left.
                    var existing = PlanObjects.OfType<PointViewModel>().FirstOrDefault(p => p != end && p.X == end.X && p.Y == end.Y);
                    if (existing != null && existing != wall.Begin)
                    {
                        wall.End = existing;
                        RemovePointFromPlan(end, 0);
                    }
                    UpdateRooms(wall);
                }
                start = null;
                wall = null;
            });
        }

        public void LoadPlanMessage(LoadPlanMessage message)
        {
            plan = message.Plan;
            PlanObjects.Clear();
            // Points sort first, then walls, then rooms. Walls and rooms therefore find the point
            // view models already added through CreateOrGet, and they link to and listen on those
            // same instances.
            foreach (var planObject in plan.PlanObjects.OrderBy(o => o.PlanObjectType))
            {
                PlanObjects.Add(CreateOrGet(planObject));
            }
            RaisePropertyChanged(nameof(WallGeometry));
        }

        public void AddToPlan(PlanObjectViewModel viewModel)
        {
            plan.PlanObjects.Add(viewModel.PlanObject);
            PlanObjects.Add(viewModel);
            RaisePropertyChanged(nameof(WallGeometry));
        }

        public PlanObjectViewModel CreateOrGet(PlanObject planObject)
        {
            // Matches by model reference with a linear scan; a newly created view model is not
            // added to PlanObjects.
            return PlanObjects.FirstOrDefault(o => o.PlanObject == planObject) ?? PlanObjectViewModel.Create(this, planObject);
        }

        public void SnapValue(ref double x, ref double y)
        {
            if (SnapToGrid)
            {
                // Math.Round rounds halves to even: 50 / 20 = 2.5 rounds to 2, giving 40, while 70
                // / 20 = 3.5 rounds to 4, giving 80.
                x = Math.Round(x / GridSize) * GridSize;
                y = Math.Round(y / GridSize) * GridSize;
            }
        }

        protected void RemoveFromPlan(PlanObjectViewModel viewModel)
        {
            plan.PlanObjects.Remove(viewModel.PlanObject);
            PlanObjects.Remove(viewModel);
            RaisePropertyChanged(nameof(WallGeometry));
        }

        protected void RemovePointFromPlan(PointViewModel point, int links)
        {
            // The point is kept only while it has more than links neighbours.
            if (point.NextPoints.Count <= links)
            {
                RemoveFromPlan(point);
            }
        }

        protected void UpdateRooms(WallViewModel wall)
        {
            // Breadth-first search over NextPoints from the new wall's end to its begin. previous
            // marks the visited points and records each point's parent, with null ending the path
            // at wall.End.
            var previous = new Dictionary<PointViewModel, PointViewModel> { { wall.End, null } };
            var queue = new Queue<PointViewModel>();
            queue.Enqueue(wall.End);
            while (queue.Count > 0)
            {
                var point = queue.Dequeue();
                // The new wall's own edge from End to Begin is skipped, so only a path that closes
                // through other walls counts.
                foreach (var next in point.NextPoints.Where(n => !previous.ContainsKey(n) && !(point == wall.End && n == wall.Begin)))
                {
                    previous[next] = point;
                    if (next == wall.Begin)
                    {
                        // Example: walls A-B, B-C and C-D exist and the new wall runs from D to A.
                        // The search visits A, B and C and reaches D, giving the room D, C, B, A.
                        var points = new List<Point>();
                        for (var p = next; p != null; p = previous[p])
                        {
                            points.Add(p.Current);
                        }
                        AddToPlan(CreateOrGet(new Room { Points = points, Color = Colors.LightBlue }));
                        // Only the shortest closing path, counted in walls, becomes a room; when
                        // no path exists, no room is added.
                        return;
                    }
                    queue.Enqueue(next);
                }
            }
        }
    }
}
