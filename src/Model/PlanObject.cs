/*
 * Base of all plan elements: a position, plus the kind that each subclass reports.
 */
namespace DrariZo.Windows.Model
{
    public abstract class PlanObject
    {
        protected PlanObject()
        {
        }

        public double X { get; set; }

        public double Y { get; set; }

        public abstract PlanObjectType PlanObjectType { get; }
    }
}
