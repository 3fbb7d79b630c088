/*
 * Message carrying the newly selected plan object view model, which may be null.
 */
using DrariZo.Windows.ViewModel.PlanObjects;

namespace DrariZo.Windows.Message
{
    public class SelectPlanObjectMessage
    {
        public PlanObjectViewModel ViewModel { get; set; }
    }
}
