/*
 * Keeps the grid's row and column definitions in step with its children. Each child that joins the
 * grid gets its own monitor object with two bindings, one on its Grid.Row and one on its
 * Grid.Column, each passed through a converter that holds this grid. The monitors are kept per
 * child and are released when that child leaves. Definitions are only added, never removed, and
 * each new one is sized Auto.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    /// <summary>
    /// Grid that adds the row and column definitions its children's Grid.Row / Grid.Column need,
    /// so a MatrixControl can use it as items panel without knowing the matrix size.
    /// </summary>
    public class MatrixGrid : Grid
    {
        /// <summary>
        /// One monitor per visual child, keyed by the child, so the monitor's bindings can be
        /// cleared when that child is removed.
        /// </summary>
        private readonly Dictionary<DependencyObject, MatrixGridChildMonitor> monitors = new Dictionary<DependencyObject, MatrixGridChildMonitor>();

        protected override void OnVisualChildrenChanged(DependencyObject visualAdded, DependencyObject visualRemoved)
        {
            // The base grid handles the child change first; monitoring is added on top of that.
            base.OnVisualChildrenChanged(visualAdded, visualRemoved);
            if (visualAdded != null)
            {
                var monitor = new MatrixGridChildMonitor();
                // The converter gets this grid, and as its parameter the Grid property being
                // watched, so row and column updates arrive separately.
                Monitor(monitor, MatrixGridChildMonitor.GridRowProperty, visualAdded, Grid.RowProperty);
                Monitor(monitor, MatrixGridChildMonitor.GridColumnProperty, visualAdded, Grid.ColumnProperty);
                this.monitors[visualAdded] = monitor;
            }
            if (visualRemoved != null && this.monitors.ContainsKey(visualRemoved))
            {
                // Clearing the bindings detaches the monitor from the removed child before the
                // entry is dropped.
                BindingOperations.ClearAllBindings(this.monitors[visualRemoved]);
                this.monitors.Remove(visualRemoved);
            }
        }

        private void Monitor(MatrixGridChildMonitor monitor, DependencyProperty target, DependencyObject child, DependencyProperty source)
        {
            BindingOperations.SetBinding(monitor, target, new Binding
            {
                Source = child,
                Path = new PropertyPath(source),
                Converter = new MatrixGridChildConverter(this),
                ConverterParameter = source
            });
        }

        internal void InspectRowIndex(int index)
        {
            // Adds definitions until Count exceeds index. For example, index 3 with 1 row adds 3
            // rows, giving 4. If the index is already covered, or is negative, nothing changes.
            while (RowDefinitions.Count <= index)
            {
                RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }
        }

        internal void InspectColumnIndex(int index)
        {
            while (ColumnDefinitions.Count <= index)
            {
                ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            }
        }
    }
}
