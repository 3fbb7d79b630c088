/*
 * Base for view models that keeps property values in a dictionary keyed by name and raises change
 * notification on every Set. It also wraps the inherited messenger: Init registers
 * NavigationAction if a subclass assigned one first, and NavigateTo sends a NavigationMessage
 * carrying the given name.
 */
using System;
using System.Collections.Generic;
using DrariZo.Windows.Message;
using Ninject.Extensions.Interception;

namespace DrariZo.Windows
{
    public class ViewModelBase : GalaSoft.MvvmLight.ViewModelBase, IAutoNotifyPropertyChanged
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected ViewModelBase()
        {
        }

        protected Action<NavigationMessage> NavigationAction { get; set; }

        public virtual void Init()
        {
            if (NavigationAction != null)
            {
                Register(NavigationAction);
            }
        }

        public void OnPropertyChanged(string propertyName)
        {
            RaisePropertyChanged(propertyName);
        }

        protected T Get<T>(string name)
        {
            object value;
            // An unset name gives default(T), such as null or 0, and adds no entry.
            return values.TryGetValue(name, out value) ? (T)value : default(T);
        }

        protected void Set<T>(string name, T value)
        {
            // This notifies even when the value is unchanged, since nothing compares the old and
            // new values.
            values[name] = value;
            OnPropertyChanged(name);
        }

        protected void Register<T>(Action<T> action)
        {
            MessengerInstance.Register(this, action);
        }

        protected void Send<T>(T message)
        {
            MessengerInstance.Send(message);
        }

        protected void NavigateTo(string name)
        {
            Send(new NavigationMessage { Name = name });
        }
    }
}
