/*
 * Typed base that stores the model as Current and returns it as PlanObject. It keeps the owning
 * PlanViewModel and a Designer, which subclasses use to find related view models and to edit
 * geometry.
 */
using DrariZo.Windows.Model;
using DrariZo.Windows.Tools;

namespace DrariZo.Windows.ViewModel.PlanObjects
{
    public abstract class PlanObjectViewModel<T> : PlanObjectViewModel where T : PlanObject
    {
        public PlanObjectViewModel(PlanViewModel plan, T model, Designer designer)
        {
            Plan = plan;
            Current = model;
            Designer = designer;
        }

        public T Current { get; private set; }

        public override PlanObject PlanObject
        {
            get { return Current; }
        }

        protected PlanViewModel Plan { get; set; }

        protected Designer Designer { get; set; }
    }
}
