using System.Windows;

namespace DrariZo.Windows
{
    public partial class App : Application
    {
    }
}
