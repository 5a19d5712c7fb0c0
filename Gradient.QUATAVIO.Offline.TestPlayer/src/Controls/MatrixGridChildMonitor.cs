/*
 * Holds GridRow and GridColumn integers as dependency properties, each defaulting to 0, so they
 * can take part in WPF bindings. The class itself does nothing with either value and leaves any
 * reaction to whatever binds to it.
 */
using System.Windows;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    internal class MatrixGridChildMonitor : DependencyObject
    {
        public static readonly DependencyProperty GridRowProperty = DependencyProperty.Register("GridRow", typeof(int),
            typeof(MatrixGridChildMonitor), new UIPropertyMetadata(0));

        public int GridRow
        {
            get { return (int)GetValue(GridRowProperty); }
            set { SetValue(GridRowProperty, value); }
        }

        public static readonly DependencyProperty GridColumnProperty = DependencyProperty.Register("GridColumn",
            typeof(int), typeof(MatrixGridChildMonitor), new UIPropertyMetadata(0));

        public int GridColumn
        {
            get { return (int)GetValue(GridColumnProperty); }
            set { SetValue(GridColumnProperty, value); }
        }
    }
}
