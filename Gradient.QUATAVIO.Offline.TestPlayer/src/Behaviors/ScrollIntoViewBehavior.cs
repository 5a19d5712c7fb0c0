/*
 * Attached property that scrolls an ItemsControl to show a given item. Each change of ItemToScroll
 * queues work on the control's dispatcher. That work refreshes layout, reads the property's
 * current value and calls ScrollIntoView with it.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using System;
using System.Windows;
using System.Windows.Controls;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Behaviors
{
    public static class ScrollIntoViewBehavior
    {
        public static readonly DependencyProperty ItemToScrollProperty =
            DependencyProperty.RegisterAttached
            (
                "ItemToScroll",
                typeof(object),
                typeof(ScrollIntoViewBehavior),
                new FrameworkPropertyMetadata(ItemToScrollChanged)
            );

        public static object GetItemToScroll(DependencyObject element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            return element.GetValue(ItemToScrollProperty);
        }

        public static void SetItemToScroll(DependencyObject element, object value)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            element.SetValue(ItemToScrollProperty, value);
        }

        static void ItemToScrollChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Direct cast: targets that are not ItemsControl throw here.
            var itemsControl = (ItemsControl)d;
            // The work is deferred with BeginInvoke so it runs after the current change finishes,
            // and UpdateLayout then brings layout up to date before scrolling.
            itemsControl.Dispatcher.BeginInvoke(new Action(delegate
            {
                itemsControl.UpdateLayout();
                // The value is read again here instead of using e.NewValue. Several quick changes
                // each queue work, but all of them scroll to the latest item, and a later null
                // skips scrolling entirely.
                var item = GetItemToScroll(d);
                if (item != null)
                {
                    itemsControl.ScrollIntoView(item);
                }
            }));
        }
    }
}
