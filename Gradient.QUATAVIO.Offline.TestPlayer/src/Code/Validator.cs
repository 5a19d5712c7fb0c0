/*
 * Checks form input for emptiness, for an integer within bounds and for an existing directory.
 * Each check is stateless and returns null on success or a localized message from Strings on
 * failure.
 */
using System.IO;
using Gradient.QUATAVIO.Offline.TestPlayer.Resources;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>Input checks of the forms; each returns the error text, or null when the value is valid.</summary>
    public static class Validator
    {
        public static string ValidateNotEmpty(string value)
        {
            return string.IsNullOrWhiteSpace(value) ? string.Format(Strings.ValidationInternal.RequiredValue, string.Empty) : null;
        }

        public static string ValidateInteger(string value, int minValue, int maxValue)
        {
            int number;
            // Null, empty, non-numeric and out-of-int-range text all fail here. TryParse follows
            // the current culture.
            if (!int.TryParse(value, out number)) return string.Format(Strings.ValidationInternal.IntegerValue, string.Empty);
            // The bounds are inclusive. Example: with bounds 1 and 10, "0" gives MinimalNumber(1),
            // "10" passes and "11" gives MaximalNumber(10).
            if (number < minValue) return Strings.ValidationInternal.MinimalNumber(minValue);
            if (number > maxValue) return Strings.ValidationInternal.MaximalNumber(maxValue);
            return null;
        }

        public static string ValidateDirectoryExists(string path)
        {
            // A null or empty path counts as not existing and gets the error text.
            return Directory.Exists(path) ? null : Strings.ValidationInternal.DirectoryDoesNotExists;
        }
    }
}
