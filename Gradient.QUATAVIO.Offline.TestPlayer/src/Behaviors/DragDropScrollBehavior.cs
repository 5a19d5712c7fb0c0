/*
 * Attached properties that let an element scroll a ScrollViewer while a drag passes over it.
 * Enabling ScrollOnDragDrop hooks the element's PreviewDragOver event, and each drag-over near the
 * top or bottom edge moves the vertical offset by a fixed step. The ScrollViewer to move can be
 * given through the ScrollViewer attached property. Otherwise a depth-first search of the
 * element's visual tree supplies one. That lookup runs on every drag-over event rather than being
 * cached.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Behaviors
{
    /// <summary>
    /// helper class that scrolls a list while something is dragged near its top or bottom edge
    /// </summary>
    public static class DragDropScrollBehavior
    {
        /// <summary>
        /// Defaults to false; the change callback attaches or detaches the drag handler.
        /// </summary>
        public static readonly DependencyProperty ScrollOnDragDropProperty =
           DependencyProperty.RegisterAttached(
               "ScrollOnDragDrop",
               typeof(bool),
               typeof(DragDropScrollBehavior),
               new PropertyMetadata(false, HandleScrollOnDragDropChanged));


        public static bool GetScrollOnDragDrop(DependencyObject element)
        {
            if (object.ReferenceEquals(element, null))
                throw new ArgumentNullException("element");

            return (bool)element.GetValue(ScrollOnDragDropProperty);
        }

        public static void SetScrollOnDragDrop(DependencyObject element, bool value)
        {
            if (object.ReferenceEquals(element, null))
                throw new ArgumentNullException("element");

            element.SetValue(ScrollOnDragDropProperty, value);
        }

        static void HandleScrollOnDragDropChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var container = d as FrameworkElement;
            if (object.ReferenceEquals(container, null))
                return;

            // Remove the handler if it exist to avoid memory leaks
            Unsubscribe(container);

            // true.Equals avoids an unboxing cast, so a null or non-bool value just leaves the
            // element unsubscribed. Because Unsubscribe always runs first, enabling again never
            // stacks a second handler.
            if (true.Equals(e.NewValue))
                Subscribe(container);
        }

        /// <summary>
        /// Optional explicit target with no change callback; it is read fresh on each drag-over,
        /// and when it is null the visual tree is searched instead.
        /// </summary>
        public static readonly DependencyProperty ScrollViewerProperty =
           DependencyProperty.RegisterAttached(
               "ScrollViewer",
               typeof(ScrollViewer),
               typeof(DragDropScrollBehavior)
               );
        public static ScrollViewer GetScrollViewer(DependencyObject element)
        {
            return (ScrollViewer)element.GetValue(ScrollViewerProperty);
        }

        public static void SetScrollViewer(DependencyObject element, ScrollViewer value)
        {
            element.SetValue(ScrollViewerProperty, value);
        }


        static void Subscribe(FrameworkElement container)
        {
            // PreviewDragOver tunnels from the root down, so this handler runs before child
            // elements see the bubbling DragOver.
            container.PreviewDragOver += OnContainerPreviewDragOver;
        }

        static void OnContainerPreviewDragOver(object sender, DragEventArgs e)
        {
            var container = sender as FrameworkElement;
            if (container == null)
                return;

            var sv = container.GetValue(ScrollViewerProperty) as ScrollViewer;
            // without an explicit scrollviewer the first one in the visual tree is used
            if (sv == null)
                sv = GetFirstVisualChild<ScrollViewer>(container);
            if (sv == null)
                return;

            const double ScrollingMargin = 20;
            const double ScrollingDelta = 20;
            // Y is measured in the container's own coordinates, so 0 is its top edge and
            // ActualHeight its bottom edge.
            var verticalPos = e.GetPosition((IInputElement)container).Y;



            // Example with ActualHeight 300: a pointer at Y 10 scrolls up by 20, one at Y 290
            // scrolls down by 20, and anything from 20 to 280 leaves the offset alone. Drag-over
            // events keep arriving while the pointer stays in a band, so scrolling continues step
            // by step.
            if (verticalPos < ScrollingMargin)
                sv.ScrollToVerticalOffset(sv.VerticalOffset - ScrollingDelta);
            else if (verticalPos > (container.ActualHeight - ScrollingMargin))
                sv.ScrollToVerticalOffset(sv.VerticalOffset + ScrollingDelta);
        }




        static void Unsubscribe(FrameworkElement container)
        {
            container.PreviewDragOver -= OnContainerPreviewDragOver;
        }

        /// <summary>
        /// Depth-first, pre-order search: each child is tested before its own descendants, and an
        /// earlier sibling's whole subtree is searched before the next sibling. The starting object
        /// itself is never returned, and null input or no match yields null.
        /// </summary>
        public static T GetFirstVisualChild<T>(DependencyObject depObj) where T : DependencyObject
        {
            if (depObj != null)
            {
                for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
                {
                    DependencyObject child = VisualTreeHelper.GetChild(depObj, i);
                    if (child != null && child is T)
                    {
                        return (T)child;
                    }

                    T childItem = GetFirstVisualChild<T>(child);
                    if (childItem != null) return childItem;
                }
            }
            return null;
        }

    }
}
