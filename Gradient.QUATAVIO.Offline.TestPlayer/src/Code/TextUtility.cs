using System;
using System.Globalization;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>
    /// Text helpers of the quiz search: the searched text and the question content are both
    /// compared without diacritics and case.
    /// </summary>
    public static class TextUtility
    {
        private static readonly Regex Tags = new Regex("<[^>]*>", RegexOptions.Compiled);

        public static string RemoveDiacritics(string text)
        {
            if (text == null) return null;
            var builder = new StringBuilder(text.Length);
            foreach (var c in text.Normalize(NormalizationForm.FormD))
            {
                if (CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark) builder.Append(c);
            }
            return builder.ToString().Normalize(NormalizationForm.FormC);
        }

        /// <summary>True when the visible text of the HTML (tags dropped, entities decoded) contains the text, given without diacritics.</summary>
        public static bool HtmlFulltextSearch(this string html, string text)
        {
            if (string.IsNullOrEmpty(html) || string.IsNullOrEmpty(text)) return false;
            var plain = RemoveDiacritics(WebUtility.HtmlDecode(Tags.Replace(html, " ")));
            return plain.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }
    }
}
