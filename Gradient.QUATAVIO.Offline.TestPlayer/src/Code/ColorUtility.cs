/*
 * Turns a Color, or a packed ARGB int unpacked through Color.FromArgb, into an HTML color string
 * with ColorTranslator.ToHtml.
 */
using System.Drawing;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class ColorUtility
    {
        public static string ToHex(Color color)
        {
            return System.Drawing.ColorTranslator.ToHtml(color);
        }

        public static string ToHex(int argbValue)
        {
            return ColorUtility.ToHex(Color.FromArgb(argbValue));
        }
    }
}
