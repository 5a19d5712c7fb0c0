using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public static class NumberExtensions
    {
        /// <summary>The size in whole kilobytes, rounded up (the texts add "KB").</summary>
        public static string ToFileSize(this long bytes)
        {
            return Math.Ceiling(bytes / 1024d).ToString("N0");
        }
    }
}
