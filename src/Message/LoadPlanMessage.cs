/*
 * Message carrying the plan that FileViewModel has just created or opened.
 */
using DrariZo.Windows.Model;

namespace DrariZo.Windows.Message
{
    public class LoadPlanMessage
    {
        public Plan Plan { get; set; }
    }
}
