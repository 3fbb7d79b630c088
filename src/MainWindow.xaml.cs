/*
 * Code-behind for the main window; it only loads its markup.
 */
using System.Windows;

namespace DrariZo.Windows
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
