/*
 * A plan element of kind Room, outlined by an ordered list of plan points that it can share with
 * walls, with a title and a fill colour.
 */
using System.Collections.Generic;
using System.Windows.Media;

namespace DrariZo.Windows.Model
{
    public class Room : PlanObject
    {
        public Room()
        {
            Points = new List<Point>();
        }

        public List<Point> Points { get; set; }

        public string Title { get; set; }

        public Color Color { get; set; }

        public override PlanObjectType PlanObjectType
        {
            get { return PlanObjectType.Room; }
        }
    }
}
