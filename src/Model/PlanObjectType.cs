/*
 * Kinds of plan element; on load, plan objects are sorted in this order.
 */
namespace DrariZo.Windows.Model
{
    public enum PlanObjectType
    {
        Point,
        Wall,
        Room
    }
}
