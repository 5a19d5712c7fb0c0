/*
 * Two-way link between a nullable boolean attached property and keyboard focus. Setting the
 * property to true asks the element to take focus. The element's GotFocus and LostFocus events
 * write true or false back, so a binding can observe focus. The first change away from null
 * installs those focus handlers. An element that is not yet visible also gets a visibility
 * handler, which focuses it once it becomes visible while the property is still true.
 */
using System;
using System.Windows;
using System.Windows.Threading;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Behaviors
{
    public static class FocusBehavior
    {
        /// <summary>
        /// The bool? type gives a null default, so the first assignment arrives with OldValue null,
        /// which IsFocusedChanged uses to attach the focus handlers.
        /// </summary>
        public static readonly DependencyProperty IsFocusedProperty =
            DependencyProperty.RegisterAttached("IsFocused", typeof(bool?), 
            typeof(FocusBehavior), new FrameworkPropertyMetadata(IsFocusedChanged));

        public static bool? GetIsFocused(DependencyObject element)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            return (bool?)element.GetValue(IsFocusedProperty);
        }

        public static void SetIsFocused(DependencyObject element, bool? value)
        {
            if (element == null)
            {
                throw new ArgumentNullException("element");
            }

            element.SetValue(IsFocusedProperty, value);
        }

        private static void IsFocusedChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Only FrameworkElement targets are supported; any other target makes this cast throw.
            var fe = (FrameworkElement)d;

            if (e.OldValue == null)
            {
                fe.GotFocus += FrameworkElement_GotFocus;
                fe.LostFocus += FrameworkElement_LostFocus;
            }

            if (!fe.IsVisible)
            {
                fe.IsVisibleChanged += fe_IsVisibleChanged;
            }

            if (!fe.IsFocused)
            {
                if (e.NewValue != null && (bool)e.NewValue)
                {
                    // Focus is queued at ContextIdle on the current thread's dispatcher, so it
                    // runs after higher-priority work already queued, such as layout and
                    // rendering.
                    Dispatcher.CurrentDispatcher.BeginInvoke((System.Threading.ThreadStart)delegate
                    {
                        fe.Focus();                        
                    }, DispatcherPriority.ContextIdle, null);                    
                }
            }
        }

        private static void fe_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            var fe = (FrameworkElement)sender;
            // After a successful focus the handler removes itself, so later visibility changes do
            // not pull focus back.
            if (fe.IsVisible && (bool)((FrameworkElement)sender).GetValue(IsFocusedProperty))
            {
                fe.IsVisibleChanged -= fe_IsVisibleChanged;
                fe.Focus();
            }
        }

        private static void FrameworkElement_GotFocus(object sender, RoutedEventArgs e)
        {
            var fe = (FrameworkElement)sender;
            // Writing the value re-enters IsFocusedChanged, but fe.IsFocused is already true
            // there, so no extra Focus call is queued.
            fe.SetValue(IsFocusedProperty, true);
        }

        private static void FrameworkElement_LostFocus(object sender, RoutedEventArgs e)
        {
            var fe = (FrameworkElement)sender;
            // This also re-enters the callback; with false as the new value nothing is queued.
            fe.SetValue(IsFocusedProperty, false);
        }
    }
}
