/*
 * Scrolls a given item, or else the last item, into view through its generated container. Nothing
 * happens for an empty list or for an item that has no container.
 */
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions
{
    public static class ItemsControlExtensions
    {
        public static void ScrollIntoView(this ItemsControl control, object item)
        {
            var container = control.ItemContainerGenerator.ContainerFromItem(item) as FrameworkElement;
            // ContainerFromItem returns null for an item without a generated container, for
            // example one that virtualization has not realized.
            if (container == null) return;
            container.BringIntoView();
        }

        public static void ScrollIntoView(this ItemsControl control) 
        {
            var count = control.Items.Count;
            if (count == 0) return;
            // scroll to last item 
            var item = control.Items[count - 1];
            control.ScrollIntoView(item);
        }
    }
}
