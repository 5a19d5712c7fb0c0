/*
 * Carries the outcome of a package search: a Type value plus the packages found, each with a file
 * name and a last-modified date that may be null.
 */
using System.Collections.Generic;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models
{
    public class Package
    {
        public Package(string fileName, System.DateTime? lastModifiedDate)
        {
            FileName = fileName;
            LastModifiedDate = lastModifiedDate;
        }

        public string FileName { get; private set; }
        public System.DateTime? LastModifiedDate { get; private set; }
    }
}

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models
{
    public class PackageDiscoveryResult
    {
        public PackageDiscoveryResultType Type { get; set; }

        public IEnumerable<Package> Packages { get; set; }
    }
}
