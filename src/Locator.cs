/*
 * Supplies view models to views from a Ninject kernel that binds every ViewModelBase subclass in
 * this assembly to itself. It also ties their lifetime to DataContext changes: the outgoing view
 * model is cleaned up and the incoming one is initialised.
 */
using System.Windows;
using Ninject;
using Ninject.Extensions.Conventions;

namespace DrariZo.Windows
{
    public class Locator
    {
        private static StandardKernel kernel;

        static Locator()
        {
            InitKernel();
        }

        public static void InitKernel()
        {
            kernel = new StandardKernel();
            kernel.Bind(x => x.FromThisAssembly().SelectAllClasses().InheritedFrom<ViewModelBase>().BindToSelf());
        }

        public static T Locate<T>(object dataContext)
        {
            // A DataContext that is already a T is kept, and otherwise the kernel builds a new
            // instance.
            return dataContext is T ? (T)dataContext : kernel.Get<T>();
        }

        public static void LocateChange(object sender, DependencyPropertyChangedEventArgs e)
        {
            var oldViewModel = e.OldValue as ViewModelBase;
            if (oldViewModel != null)
            {
                oldViewModel.Cleanup();
            }
            var newViewModel = e.NewValue as ViewModelBase;
            if (newViewModel != null)
            {
                newViewModel.Init();
            }
        }
    }
}
