/*
 * Builds and edits polyline figures from plan points. MakePath starts at the first point and adds
 * one line segment for each later point. SetPoint moves vertex i, which is the start point when i
 * is 0 and segment i-1 otherwise; for three points, index 2 updates Segments[1].
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using DrariZo.Windows.Model;

namespace DrariZo.Windows.Tools
{
    public class Designer
    {
        public PathFigure MakePath(IEnumerable<Point> points)
        {
            // An empty sequence makes First throw.
            var figure = new PathFigure { StartPoint = points.First().ToWindowsPoint() };
            foreach (var point in points.Skip(1))
            {
                figure.Segments.Add(new LineSegment(point.ToWindowsPoint(), true));
            }
            return figure;
        }

        public void SetPoint(PathFigure figure, int index, Point point)
        {
            if (index == 0)
            {
                figure.StartPoint = point.ToWindowsPoint();
            }
            else
            {
                ((LineSegment)figure.Segments[index - 1]).Point = point.ToWindowsPoint();
            }
        }
    }
}
