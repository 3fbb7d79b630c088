/*
 * Holds which top-level screen is shown. Each navigation message sets Screen by parsing its name
 * into MainNavigation, so any name other than File or Plan makes Enum.Parse throw.
 */
using System;

namespace DrariZo.Windows.ViewModel
{
    public class MainViewModel : ViewModelBase
    {
        public MainViewModel()
        {
            NavigationAction = message => Screen = (MainNavigation)Enum.Parse(typeof(MainNavigation), message.Name);
        }

        public enum MainNavigation
        {
            File,
            Plan
        }

        public virtual MainNavigation Screen
        {
            get { return Get<MainNavigation>(nameof(Screen)); }
            set { Set(nameof(Screen), value); }
        }
    }
}
