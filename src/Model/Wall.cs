/*
 * A wall of kind Wall joining two plan points, Begin and End, which other walls and rooms may
 * share.
 */
namespace DrariZo.Windows.Model
{
    public class Wall : PlanObject
    {
        public Wall()
        {
        }

        public Point Begin { get; set; }

        public Point End { get; set; }

        public override PlanObjectType PlanObjectType
        {
            get { return PlanObjectType.Wall; }
        }
    }
}
