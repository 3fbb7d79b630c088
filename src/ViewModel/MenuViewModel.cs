/*
 * Backs the menu. It mirrors application state from messages: which screen is active, whether a
 * plan is open, and which plan object is selected. It also offers commands to switch screens and
 * to quit.
 */
using System.Windows;
using System.Windows.Input;
using DrariZo.Windows.Message;
using DrariZo.Windows.ViewModel.PlanObjects;
using GalaSoft.MvvmLight.Command;

namespace DrariZo.Windows.ViewModel
{
    public class MenuViewModel : ViewModelBase
    {
        public virtual ICommand FileCommand
        {
            get { return Get<ICommand>(nameof(FileCommand)); }
            set { Set(nameof(FileCommand), value); }
        }

        public virtual ICommand PlanCommand
        {
            get { return Get<ICommand>(nameof(PlanCommand)); }
            set { Set(nameof(PlanCommand), value); }
        }

        public virtual ICommand ExitCommand
        {
            get { return Get<ICommand>(nameof(ExitCommand)); }
            set { Set(nameof(ExitCommand), value); }
        }

        public bool IsFile
        {
            get { return Get<bool>(nameof(IsFile)); }
            set { Set(nameof(IsFile), value); }
        }

        public bool IsPlan
        {
            get { return Get<bool>(nameof(IsPlan)); }
            set { Set(nameof(IsPlan), value); }
        }

        public bool IsOpenPlan
        {
            get { return Get<bool>(nameof(IsOpenPlan)); }
            set { Set(nameof(IsOpenPlan), value); }
        }

        public PlanObjectViewModel CurrentPlanObject
        {
            get { return Get<PlanObjectViewModel>(nameof(CurrentPlanObject)); }
            set { Set(nameof(CurrentPlanObject), value); }
        }

        public override void Init()
        {
            base.Init();
            // A File or Plan navigation sets exactly one of IsFile and IsPlan to true, and any
            // other name clears both.
            Register<NavigationMessage>(message =>
            {
                IsFile = message.Name == nameof(MainViewModel.MainNavigation.File);
                IsPlan = message.Name == nameof(MainViewModel.MainNavigation.Plan);
            });
            // A LoadPlanMessage whose plan is null marks no plan as open.
            Register<LoadPlanMessage>(message => IsOpenPlan = message.Plan != null);
            // Follows the selection that PlanViewModel broadcasts, including a cleared selection.
            Register<SelectPlanObjectMessage>(message => CurrentPlanObject = message.ViewModel);
            // The names come from MainNavigation through nameof, so they match the names the
            // NavigationMessage handler above compares.
            FileCommand = new RelayCommand(() => NavigateTo(nameof(MainViewModel.MainNavigation.File)));
            PlanCommand = new RelayCommand(() => NavigateTo(nameof(MainViewModel.MainNavigation.Plan)));
            // Shuts down the whole WPF application, not only the window that holds the menu.
            ExitCommand = new RelayCommand(() => Application.Current.Shutdown());
        }
    }
}
