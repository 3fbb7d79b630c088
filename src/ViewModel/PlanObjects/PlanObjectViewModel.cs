/*
 * Base view model for plan elements. It exposes the wrapped model and a geometry that draws the
 * element's selection. Create picks the concrete view model from the model's kind.
 */
using System.Windows.Media;
using DrariZo.Windows.Model;
using DrariZo.Windows.Tools;

namespace DrariZo.Windows.ViewModel.PlanObjects
{
    public abstract class PlanObjectViewModel : ViewModelBase
    {
        protected PlanObjectViewModel()
        {
        }

        public abstract PlanObject PlanObject { get; }

        public abstract PathGeometry SelectedGeometry { get; }

        public static PlanObjectViewModel Create(PlanViewModel plan, PlanObject planObject)
        {
            switch (planObject.PlanObjectType)
            {
                case PlanObjectType.Point:
                    return new PointViewModel(plan, (Point)planObject, new Designer());
                case PlanObjectType.Wall:
                    return new WallViewModel(plan, (Wall)planObject, new Designer());
                // Any kind other than Point and Wall is treated as a Room, so the cast throws for
                // any other model type.
                default:
                    return new RoomViewModel(plan, (Room)planObject, new Designer());
            }
        }
    }
}
