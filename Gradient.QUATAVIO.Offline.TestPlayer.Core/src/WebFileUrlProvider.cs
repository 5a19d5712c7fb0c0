/*
 * Implements IWebFileUrlProvider with members that all throw NotSupportedException, so code given
 * this provider can't obtain base, content or absolute URLs.
 */
using System;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    internal class WebFileUrlProvider : IWebFileUrlProvider
    {
        public string GetUrlBasePath()
        {
            throw new NotSupportedException();
        }

        public string ToContentUrl(string relativeUrl)
        {
            throw new NotSupportedException();
        }

        public string ToAbsoluteUrl(string relativeUrl, bool relativeToSiteRoot = false)
        {
            throw new NotSupportedException();
        }
    }
}
