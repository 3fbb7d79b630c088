/*
 * Message naming the screen to show, as a MainNavigation member name.
 */
namespace DrariZo.Windows.Message
{
    public class NavigationMessage
    {
        public string Name { get; set; }
    }
}
