/*
 * Checks that PlanViewModel moves coordinates only when SnapToGrid is on, and that assigning
 * CurrentPlanObject sends a SelectPlanObjectMessage on the default messenger.
 */
using DrariZo.Windows.Message;
using DrariZo.Windows.ViewModel;
using GalaSoft.MvvmLight.Messaging;
using Xunit;

namespace DrariZo.Windows.Tests
{
    [Collection("Messenger")]
    public class PlanViewModelTests
    {
        [Fact]
        public void SnapValueSnapsToTheGridOnlyWhenSnapToGridIsOn()
        {
            var plan = new PlanViewModel();
            double x = 23, y = 38;
            plan.SnapValue(ref x, ref y);
            Assert.Equal(new[] { 23.0, 38.0 }, new[] { x, y });
            plan.SnapToGrid = true;
            plan.SnapValue(ref x, ref y);
            // With snapping on, 23 becomes 20 and 38 becomes 40, so a value can move down or up.
            Assert.Equal(new[] { 20.0, 40.0 }, new[] { x, y });
        }

        [Fact]
        public void SettingCurrentPlanObjectSendsSelectPlanObjectMessage()
        {
            var plan = new PlanViewModel();
            SelectPlanObjectMessage received = null;
            var recipient = new object();
            Messenger.Default.Register<SelectPlanObjectMessage>(recipient, message => received = message);
            // Assigning null still sends the message, and the handler captures it before the
            // recipient is unregistered.
            plan.CurrentPlanObject = null;
            Messenger.Default.Unregister(recipient);
            Assert.NotNull(received);
        }
    }
}
