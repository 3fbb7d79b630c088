/*
 * Binds an enum to a check state. Convert is true when the value's text equals the string
 * parameter. ConvertBack parses the parameter into the enum only when checked, and otherwise
 * leaves the source unchanged.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace DrariZo.Windows
{
    public class EnumToBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null && value.ToString() == (string)parameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (bool)value ? Enum.Parse(targetType, (string)parameter) : Binding.DoNothing;
        }
    }
}
