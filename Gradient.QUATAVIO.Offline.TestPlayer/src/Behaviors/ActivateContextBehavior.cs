/*
 * Attached boolean property that, when set to true on a framework element, hooks its Loaded and
 * DataContextChanged events so that an IActivationAware data context is activated when the element
 * loads and the outgoing data context is deactivated when it is replaced. Setting the property
 * back to false detaches both handlers. The handlers are static and shared by every element, so no
 * per-element state is kept beyond the event subscriptions.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using System.Windows;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Behaviors
{
    public static class ActivateContextBehavior
    {
        /// <summary>
        /// No default is supplied, so the property starts as false and the callback runs only when
        /// a value is explicitly set.
        /// </summary>
        public static readonly DependencyProperty IsEnabledProperty =
            DependencyProperty.RegisterAttached(
                "IsEnabled",
                typeof(bool),
                typeof(ActivateContextBehavior),
                new PropertyMetadata(OnIsEnabledChanged));

        public static bool GetIsEnabled(UIElement element)
        {
            return (bool)element.GetValue(IsEnabledProperty);
        }

        public static void SetIsEnabled(UIElement element, bool value)
        {
            element.SetValue(IsEnabledProperty, value);
        }

        private static void OnIsEnabledChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Targets that are not FrameworkElement are ignored, because Loaded and
            // DataContextChanged are FrameworkElement events.
            var element = d as FrameworkElement;
            if (element == null)
            {
                return;
            }

            var newValue = e.NewValue as bool?;
            if (newValue == null)
            {
                return;
            }

            // The callback fires only on an actual value change, so true is never applied twice in
            // a row and each handler is attached at most once per element.
            if (newValue.Value)
            {
                element.Loaded += OnElementLoaded;
                element.DataContextChanged += OnDataContextChanged;
            }
            else
            {
                element.Loaded -= OnElementLoaded;
                element.DataContextChanged -= OnDataContextChanged;
            }
        }

        private static void OnElementLoaded(object sender, RoutedEventArgs e)
        {
            var element = (FrameworkElement)sender;
            // A null data context, or one that does not implement IActivationAware, is skipped.
            var dataContext = element.DataContext as IActivationAware;
            if (dataContext != null)
            {
                dataContext.Activate();
            }
        }

        private static void OnElementUnloaded(object sender, RoutedEventArgs e)
        {
            var element = (FrameworkElement)sender;
            var dataContext = element.DataContext as IActivationAware;
            if (dataContext != null)
            {
                dataContext.Deactivate();
            }
        }

        private static void OnDataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Only the outgoing context is handled here; this handler does not activate the new
            // one.
            var oldDataContext = e.OldValue as IActivationAware;
            if (oldDataContext != null)
            {
                oldDataContext.Deactivate();
            }
        }

    }
}
