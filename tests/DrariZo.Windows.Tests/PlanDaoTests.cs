/*
 * Saves a plan through PlanDao to a temporary file and loads it back. It checks that two walls
 * sharing a corner still share one Point after loading, and that loading a missing path throws
 * FileNotFoundException.
 */
using System.IO;
using System.Linq;
using DrariZo.Windows.Dao;
using DrariZo.Windows.Model;
using Xunit;

namespace DrariZo.Windows.Tests
{
    public class PlanDaoTests
    {
        [Fact]
        public void SaveThenLoadKeepsTheWallsPoints()
        {
            var first = new Point { X = 1, Y = 2 };
            var shared = new Point { X = 3, Y = 4 };
            var last = new Point { X = 5, Y = 6 };
            var plan = new Plan();
            plan.PlanObjects.AddRange(new PlanObject[]
            {
                first, shared, last,
                new Wall { Begin = first, End = shared },
                new Wall { Begin = shared, End = last }
            });
            // GetTempFileName creates an empty file, and the finally block deletes it even when an
            // assert fails.
            var path = Path.GetTempFileName();
            try
            {
                new PlanDao().Save(path, plan);
                var walls = new PlanDao().Load(path).PlanObjects.OfType<Wall>().ToList();

                Assert.Equal(2, walls.Count);
                // The second wall's Begin must be the very object that is the first wall's End,
                // not just an equal copy.
                Assert.Same(walls[0].End, walls[1].Begin);
                Assert.Equal(new[] { 1.0, 2, 3, 4, 5, 6 }, new[] { walls[0].Begin.X, walls[0].Begin.Y, walls[0].End.X, walls[0].End.Y, walls[1].End.X, walls[1].End.Y });
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void LoadOfAMissingFileThrows()
        {
            Assert.Throws<FileNotFoundException>(() => new PlanDao().Load(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())));
        }
    }
}
