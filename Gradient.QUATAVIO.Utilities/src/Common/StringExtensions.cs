namespace Gradient.QUATAVIO.Utilities.Common
{
    using System;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// String extensions class.
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Indicates whether the string is null or empty.
        /// </summary>
        public static bool IsNullOrEmpty(this string value)
        {
            return string.IsNullOrEmpty(value);
        }

        /// <summary>
        /// Formats the string with the given arguments.
        /// </summary>
        public static string FormatWith(this string format, params object[] args)
        {
            return string.Format(format, args);
        }

        /// <summary>
        /// Replaces the first occurrence of <paramref name="oldValue"/> only.
        /// </summary>
        public static string ReplaceFirst(this string value, string oldValue, string newValue)
        {
            var index = value.IndexOf(oldValue, StringComparison.Ordinal);
            return index < 0 ? value : value.Remove(index, oldValue.Length).Insert(index, newValue);
        }

        /// <summary>
        /// Encodes the UTF-8 bytes of the string to base64.
        /// </summary>
        public static string ToBase64(this string value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }

        /// <summary>
        /// Decodes base64 to a UTF-8 string.
        /// </summary>
        public static string FromBase64(this string value)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }

        /// <summary>
        /// Compares two strings ordinally, ignoring case when asked.
        /// </summary>
        public static bool EqualsTo(this string value, string other, bool ignoreCase)
        {
            return string.Equals(value, other, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        /// <summary>
        /// Indicates whether the string is non-empty valid base64.
        /// </summary>
        public static bool IsBase64(this string value)
        {
            if (string.IsNullOrEmpty(value) || value.Length % 4 != 0)
            {
                return false;
            }

            try
            {
                Convert.FromBase64String(value);
                return true;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        /// <summary>
        /// Computes the hash of the UTF-8 bytes of the string as upper-case hex; null stays null (no
        /// key typed), as the core's key checks expect.
        /// </summary>
        public static string ComputeHashString(this string value, HashAlgorithmType hashAlgorithmType)
        {
            if (value == null) return null;
            using (var algorithm = HashAlgorithm.Create(hashAlgorithmType.ToString()))
            {
                var hash = algorithm.ComputeHash(Encoding.UTF8.GetBytes(value));
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }
    }
}
