/*
 * Root of a saved plan: one flat list of its points, walls and rooms, which starts empty.
 */
using System.Collections.Generic;

namespace DrariZo.Windows.Model
{
    public class Plan
    {
        public Plan()
        {
            PlanObjects = new List<PlanObject>();
        }

        public List<PlanObject> PlanObjects { get; set; }
    }
}
