using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    /// <summary>
    /// Matches a URI against a portal page either on the portal's own host or under a path prefix
    /// named after the portal.
    /// </summary>
    public sealed class UrlDefinition
    {
        public override string ToString()
        {
            return toString;
        }

        #region Constructors (1)

        private readonly string toString;
        private readonly List<string> hostsVariants = new List<string>();


        readonly string urlVariant1;
        readonly string urlVariant2;
        readonly bool findRoot;

        public UrlDefinition(WebPortalType portalType, string urlPath)
        {
            toString = "PortalType: {0}, urlPath: {1}".FormatWith(portalType, urlPath);

            var domain = portalType.ToString().ToLowerInvariant();
            urlPath = urlPath.ToLowerInvariant();
            // Only the exact path "/" means the portal root; every other path is matched by
            // prefix.
            findRoot = urlPath == "/";
            hostsVariants.Add("http://" + domain);
            hostsVariants.Add("https://" + domain);

            urlVariant1 = urlPath;
            // Example: Student with "/Home" gives urlVariant1 "/home" and urlVariant2
            // "/student/home".
            urlVariant2 = "/{0}{1}".FormatWith(domain, urlPath);
        }

        #endregion Constructors

        #region Public Methods (1)
        private bool MatchHost(Uri uri)
        {
            var url = uri.AbsoluteUri.ToLowerInvariant();
            return hostsVariants.Any(url.StartsWith);
        }

        /// <summary>
        /// Returns false for a null URI; comparisons ignore case because both sides are
        /// lower-cased.
        /// </summary>
        public bool Match(Uri uri)
        {
            var result = uri != null;
            if (result)
            {
                var pathAndQuery = uri.PathAndQuery.ToLowerInvariant();
                if (findRoot)
                {
                    if (MatchHost(uri))
                    {
                        // On the portal host the root matches only an empty path with no query
                        // string.
                        result = pathAndQuery == "/";
                    }
                    else
                    {
                        // Off the portal host the root must equal "/portal/" exactly, a trailing
                        // slash included.
                        result = pathAndQuery == urlVariant2;
                    }
                }
                else
                {
                    if (MatchHost(uri))
                    {
                        // Prefix match, so "/home" also accepts "/homework" and any query after
                        // it.
                        result = pathAndQuery.StartsWith(urlVariant1);
                    }
                    else
                    {
                        result = pathAndQuery.StartsWith(urlVariant2);
                    }
                }
            }

            return result;
        }
        #endregion Public Methods
    } // UrlDefinition
}
