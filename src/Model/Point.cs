/*
 * A plan vertex of kind Point. ToWindowsPoint converts its X and Y into a WPF point for building
 * geometry.
 */
namespace DrariZo.Windows.Model
{
    public class Point : PlanObject
    {
        public Point()
        {
        }

        public override PlanObjectType PlanObjectType
        {
            get { return PlanObjectType.Point; }
        }

        public System.Windows.Point ToWindowsPoint()
        {
            return new System.Windows.Point(X, Y);
        }
    }
}
