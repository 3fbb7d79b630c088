/*
 * Runs an action whenever the source raises PropertyChanged for the property that the lambda
 * names, as in p => p.X. The lambda body must be a plain member access, and the handler is never
 * unsubscribed.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DrariZo.Windows.Tools
{
    public static class NotifyPropertyChanged
    {
        public static void Notify<T, T2>(this T source, Expression<Func<T, T2>> property, Action action) where T : INotifyPropertyChanged
        {
            var name = ((MemberExpression)property.Body).Member.Name;
            source.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == name)
                {
                    action();
                }
            };
        }
    }
}
