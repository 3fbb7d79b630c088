/*
 * Copies the mouse position, relative to the element the behaviour is attached to, into the
 * bindable MousePoint property on every mouse move. A view model bound to MousePoint can therefore
 * follow the pointer.
 */
using System.Windows;
using System.Windows.Interactivity;

namespace DrariZo.Windows
{
    public class PositionBehavior : Behavior<UIElement>
    {
        public static readonly DependencyProperty MousePointProperty =
            DependencyProperty.Register("MousePoint", typeof(System.Windows.Point), typeof(PositionBehavior));

        public System.Windows.Point MousePoint
        {
            get { return (System.Windows.Point)GetValue(MousePointProperty); }
            set { SetValue(MousePointProperty, value); }
        }

        protected override void OnAttached()
        {
            base.OnAttached();
            AssociatedObject.MouseMove += (sender, e) => MousePoint = e.GetPosition(AssociatedObject);
        }
    }
}
