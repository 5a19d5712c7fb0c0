/*
 * Attached properties that render a TextElement as superscript. Once FontSize is nonzero, the
 * element's font is shrunk to three quarters of that size and a text effect shifts every character
 * upward. A change to either property reapplies the effect, so Attach and FontSize can be set in
 * any order. The value of Attach is never read; only its change triggers a reapply.
 */
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Behaviors
{
    public static class SuperscriptBehavior
    {
        public static readonly DependencyProperty AttachProperty =
            DependencyProperty.RegisterAttached(
                "Attach",
                typeof(bool),
                typeof(SuperscriptBehavior),
                new PropertyMetadata(false, Attach));

        /// <summary>
        /// A default of 0 means not configured, and ApplySupersriptEffect returns early while the
        /// value is zero.
        /// </summary>
        public static readonly DependencyProperty FontSizeProperty =
            DependencyProperty.RegisterAttached(
                "FontSize",
                typeof(double),
                typeof(SuperscriptBehavior),
                new PropertyMetadata(0d, FontSizeChanged));

        public static void SetAttach(DependencyObject dp, bool value)
        {
            dp.SetValue(AttachProperty, value);
        }

        public static bool GetAttach(DependencyObject dp)
        {
            return (bool)dp.GetValue(AttachProperty);
        }

        public static void SetFontSize(DependencyObject dp, double value)
        {
            dp.SetValue(FontSizeProperty, value);
        }

        public static double GetFontSize(DependencyObject dp)
        {
            return (double)dp.GetValue(FontSizeProperty);
        }

        private static void FontSizeChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var element = sender as TextElement;
            if (element == null)
            {
                return;
            }

            ApplySupersriptEffect(element);
        }

        private static void Attach(DependencyObject sender, DependencyPropertyChangedEventArgs e)
        {
            var element = sender as TextElement;
            if (element == null)
            {
                return;
            }

            ApplySupersriptEffect(element);
        }

        private static void ApplySupersriptEffect(TextElement element)
        {
            // The attached base size is read, not element.FontSize, which this method overwrites,
            // so applying the effect again does not shrink the text a second time.
            var fontSize = (double)element.GetValue(FontSizeProperty);
            if (fontSize == 0d)
            {
                return;
            }

            // The typeface comes from the element's current font settings, so the cap height
            // matches the font actually used.
            var typeface = new Typeface(element.FontFamily, element.FontStyle, element.FontWeight, element.FontStretch);

            var effect = new TextEffect();
            effect.PositionStart = 0;
            // PositionStart 0 with a count of int.MaxValue covers every character of the element.
            effect.PositionCount = int.MaxValue;
            // CapsHeight is a fraction of the em size, so multiplying by the base size gives the
            // cap height in device-independent units, and the text moves up by half of it.
            // Example: CapsHeight 0.7 and FontSize 16 give 11.2, a shift of -5.6.
            effect.Transform = new TranslateTransform(0d, -(typeface.CapsHeight * fontSize) / 2d);

            // Example: a base size of 16 gives 12.
            element.FontSize = fontSize * 0.75;
            // Any existing TextEffects are replaced, not added to.
            element.TextEffects = new TextEffectCollection(new[] { effect });
        }
    }
}
