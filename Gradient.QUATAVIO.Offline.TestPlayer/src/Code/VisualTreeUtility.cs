using System;
using System.Windows;
using System.Windows.Media;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class VisualTreeUtility
    {
        /// <summary>The element itself or its nearest visual ancestor of type T that matches, or null.</summary>
        public static T FindParent<T>(DependencyObject element, Func<T, bool> predicate) where T : DependencyObject
        {
            while (element != null)
            {
                var candidate = element as T;
                if (candidate != null && predicate(candidate)) return candidate;
                element = VisualTreeHelper.GetParent(element);
            }
            return null;
        }
    }
}
