/*
 * Copies any sequence into a new ObservableCollection that bindings can observe.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DrariZo.Windows
{
    public static class MethodExtentions
    {
        public static ObservableCollection<T> ToObservable<T>(this IEnumerable<T> source)
        {
            return new ObservableCollection<T>(source);
        }
    }
}
