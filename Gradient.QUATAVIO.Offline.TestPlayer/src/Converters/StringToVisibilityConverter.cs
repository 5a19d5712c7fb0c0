/*
 * Maps a string binding value to a WPF Visibility: an empty string gives FalseEquivalent and any
 * other string gives Visible, and OppositeStringValue swaps the two. ConvertBack reverses this to
 * "visible" or an empty string, and ProvideValue lets XAML declare the converter inline.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Markup;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Converters
{
    [ValueConversion(typeof(String), typeof(Visibility))]
    [MarkupExtensionReturnType(typeof(StringToVisibilityConverter))]
    public class StringToVisibilityConverter : MarkupExtension, IValueConverter
    {
        /// <summary>
        /// Visibility used for the empty-string outcome; the constructor sets Collapsed, and Hidden
        /// may be assigned instead.
        /// </summary>
        public Visibility FalseEquivalent
        { get; set; }

        public Boolean OppositeStringValue
        { get; set; }

        public StringToVisibilityConverter()
        {
            FalseEquivalent = Visibility.Collapsed;
            OppositeStringValue = false;
        }

        public Object Convert(Object value, Type targetType, Object parameter, CultureInfo culture)
        {
            // A null or non-string value, or a target type other than Visibility, is returned
            // unchanged; for example, an int 5 comes back as 5.
            if (value is String && targetType == typeof(Visibility))
            {
                if (OppositeStringValue == true)
                {
                    return (value as String).ToLower().Equals(String.Empty) ? Visibility.Visible : FalseEquivalent;
                }
                else
                {
                    return (value as String).ToLower().Equals(String.Empty) ? FalseEquivalent : Visibility.Visible;
                }
            }
            return value;
        }

        public Object ConvertBack(Object value, Type targetType, Object parameter, CultureInfo culture)
        {
            if (value is Visibility)
            {
                if (OppositeStringValue == true)
                {
                    // Hidden and Collapsed both give the same string here.
                    return (Visibility)value == Visibility.Visible ? String.Empty : "visible";
                }
                else
                {
                    return (Visibility)value == Visibility.Visible ? "visible" : String.Empty;
                }
            }
            return value;
        }

        public override Object ProvideValue(IServiceProvider serviceProvider)
        {
            // Each XAML use gets a new converter that copies the properties set on the extension.
            return new StringToVisibilityConverter()
            {
                FalseEquivalent = this.FalseEquivalent,
                OppositeStringValue = this.OppositeStringValue
            };
        }
    }
}
