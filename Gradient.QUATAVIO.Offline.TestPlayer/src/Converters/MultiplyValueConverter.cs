/*
 * Multiplies the first two bound values as doubles. An unset second value counts as 0, so the
 * product stays 0 until that binding resolves.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Converters
{
    public class MultiplyValueConverter : IMultiValueConverter
    {
        #region IMultiValueConverter Members

        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // The first value must already be a boxed double; any other type, including
            // UnsetValue, makes this cast throw.
            var value1 = (double)values[0];
            var v = values[1];
            var value2 = v == DependencyProperty.UnsetValue ? 0 : (double)v;
            return value1 * value2;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
