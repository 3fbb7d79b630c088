// Stand-in for Ninject.Extensions.Interception's IAutoNotifyPropertyChanged (the package is not
// served here): only the member that the program calls.
using System.ComponentModel;

namespace Ninject.Extensions.Interception
{
    public interface IAutoNotifyPropertyChanged : INotifyPropertyChanged
    {
        void OnPropertyChanged(string propertyName);
    }
}
