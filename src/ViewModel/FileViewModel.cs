/*
 * Drives the file screen. New and Open build or read a Plan, keep it, announce it with a
 * LoadPlanMessage and navigate to the Plan screen. Save writes the kept plan back to FilePath.
 */
using System.Windows.Input;
using DrariZo.Windows.Dao;
using DrariZo.Windows.Message;
using DrariZo.Windows.Model;
using GalaSoft.MvvmLight.Command;

namespace DrariZo.Windows.ViewModel
{
    public class FileViewModel : ViewModelBase
    {
        private readonly PlanDao dao = new PlanDao();
        /// <summary>
        /// The plan most recently created or opened; it is null until then, which keeps Save
        /// disabled.
        /// </summary>
        private Plan plan;

        public string FilePath
        {
            get { return Get<string>(nameof(FilePath)); }
            set { Set(nameof(FilePath), value); }
        }

        public ICommand NewCommand
        {
            get { return Get<ICommand>(nameof(NewCommand)); }
            set { Set(nameof(NewCommand), value); }
        }

        public ICommand OpenCommand
        {
            get { return Get<ICommand>(nameof(OpenCommand)); }
            set { Set(nameof(OpenCommand), value); }
        }

        public ICommand SaveCommand
        {
            get { return Get<ICommand>(nameof(SaveCommand)); }
            set { Set(nameof(SaveCommand), value); }
        }

        public override void Init()
        {
            base.Init();
            NewCommand = new RelayCommand(() => Load(new Plan()));
            // FilePath is read when the command runs, not when the command is created.
            OpenCommand = new RelayCommand(() => Load(dao.Load(FilePath)));
            SaveCommand = new RelayCommand(() => dao.Save(FilePath, plan), () => plan != null);
        }

        private void Load(Plan loaded)
        {
            plan = loaded;
            ((RelayCommand)SaveCommand).RaiseCanExecuteChanged();
            Send(new LoadPlanMessage { Plan = plan });
            NavigateTo(nameof(MainViewModel.MainNavigation.Plan));
        }
    }
}
