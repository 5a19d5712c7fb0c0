/*
 * Passes integer binding values through unchanged, reporting each one to the owning MatrixGrid as
 * a row index when the converter parameter is Grid.RowProperty and as a column index for any other
 * parameter. Values that are not integers are returned without any notification.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    internal class MatrixGridChildConverter : IValueConverter
    {
	    private readonly MatrixGrid _matrixGrid;

		public MatrixGridChildConverter(MatrixGrid matrixGrid) 
		{
			_matrixGrid = matrixGrid;
		}

	    public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            if (value is int)
            {
                var index = (int)value;
                if (parameter == Grid.RowProperty)
                {
                    _matrixGrid.InspectRowIndex(index);
                }
                else
                {
                    _matrixGrid.InspectColumnIndex(index);
                }
            }
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // Converting back is not supported, so the converter only works in one-way bindings.
            throw new NotSupportedException();
        }
    }
}
