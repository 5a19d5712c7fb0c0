/*
 * Exercises the player's startup pieces without any window: settings loading in AppConfig, package
 * discovery in StorageManager, and TimeAwareService as the execution host through which
 * QuizOfflinePackageManager reads the player's embedded keys. Each test runs on a new instance
 * with its own temporary folder, made in the constructor and deleted with everything in it in
 * Dispose. AppConfig.Instance is shared static state, so the settings and discovery tests call
 * LoadFromFile on their own folder first rather than relying on what an earlier test left. The
 * last test writes signed packages with CryptoHelper and the test keys and opens them through the
 * host.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Gradient.QUATAVIO.Cryptography;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Tests.Base;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Packages;
using Xunit;

namespace Gradient.QUATAVIO.Tests.App
{
    /// <summary>
    /// The parts of the player (001) that run without WPF: its settings, its package discovery and
    /// its execution host, whose assembly carries the keys the core reads.
    /// </summary>
    public class PlayerStartTests : IDisposable
    {
        /// <summary>
        /// A GUID in the name keeps concurrent or repeated runs from sharing settings or package
        /// files.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "app-" + Guid.NewGuid().ToString("N"));

        public PlayerStartTests()
        {
            Directory.CreateDirectory(this.dir);
        }

        public void Dispose()
        {
            // Recursive, so the settings file, packages and subfolders a test wrote all go with
            // the folder.
            Directory.Delete(this.dir, true);
        }

        /// <summary>
        /// The file that LoadFromFile reads from and writes back to in the test folder.
        /// </summary>
        private string SettingsFile => Path.Combine(this.dir, AppConfig.FileName);

        [Fact]
        public void MissingSettingsFileGetsTheEmbeddedDefaultsAndIsWritten()
        {
            // The fresh folder has no settings file, so the defaults are used and then saved;
            // finding "<Config" in the file afterwards proves the write.
            AppConfig.LoadFromFile(this.dir);

            Assert.Contains("TestPackages", AppConfig.Instance.BigPackageLocation);
            Assert.Contains("TestPackages", AppConfig.Instance.SmallPackageLocation);
            Assert.Contains("%PUBLIC%", AppConfig.Instance.StorageLocation);
            // A default configuration takes its version from the assembly that defines AppConfig.
            Assert.Equal(typeof(AppConfig).Assembly.GetName().Version.ToString(), AppConfig.Instance.Version);
            Assert.Contains("<Config", File.ReadAllText(this.SettingsFile));
        }

        /// <summary>
        /// Assumes the assembly version lies between 0.9 and 99.0: "0.9" is older, so Version
        /// changes and the file is rewritten; "99.0" is newer, so both the version and the file
        /// text stay exactly as written. The saved BigPackageLocation survives either way.
        /// </summary>
        [Theory]
        [InlineData("0.9", true)]
        [InlineData("99.0", false)]
        public void SavedSettingsAreKeptAndAnOlderVersionIsUpgraded(string version, bool upgraded)
        {
            var xml = "<Config version=\"" + version + "\"><BigPackageLocation>" + this.dir + "</BigPackageLocation></Config>";
            File.WriteAllText(this.SettingsFile, xml);

            AppConfig.LoadFromFile(this.dir);

            Assert.Equal(this.dir, AppConfig.Instance.BigPackageLocation);
            Assert.Equal(upgraded, AppConfig.Instance.Version != version);
            Assert.Equal(upgraded, File.ReadAllText(this.SettingsFile) != xml);
        }

        [Fact]
        public void CorruptSettingsFileFallsBackToDefaults()
        {
            // Unclosed XML cannot be parsed; loading must not throw and must give the same
            // defaults as a missing file.
            File.WriteAllText(this.SettingsFile, "<Config><broken");

            AppConfig.LoadFromFile(this.dir);

            Assert.Contains("TestPackages", AppConfig.Instance.BigPackageLocation);
        }

        [Fact]
        public void DiscoveryFindsPackagesInSubfoldersAndReportsMissingOnes()
        {
            // Loaded first so the settings are this folder's defaults rather than whatever an
            // earlier test left in AppConfig.Instance.
            AppConfig.LoadFromFile(this.dir);
            var storage = new StorageManager();
            Directory.CreateDirectory(Path.Combine(this.dir, "usb"));
            // The big package lies one level below the folder and the small one at its top, so
            // which search finds which file shows both the search depth and the location each
            // search uses.
            File.WriteAllText(Path.Combine(this.dir, "usb", "a.bpkg"), "x");
            File.WriteAllText(Path.Combine(this.dir, "a.spkg"), "x");

            // The outcomes fit only the order big location, small location, storage: the big
            // search from the folder finds usb/a.bpkg in its subfolder, while the small search
            // from usb sees no .spkg, because a.spkg sits above it.
            storage.ChangeLocations(this.dir, Path.Combine(this.dir, "usb"), this.dir);

            var big = storage.DiscoverBigPackages();
            Assert.Equal(PackageDiscoveryResultType.Success, big.Type);
            // Single also fails the test if discovery returned more than one package.
            Assert.Equal(Path.Combine(this.dir, "usb", "a.bpkg"), big.Packages.Single().FileName);
            Assert.Equal(PackageDiscoveryResultType.NoPackagesFound, storage.DiscoverSmallPackages().Type);

            // A big location that does not exist gives DirectoryNotFound, while a null small
            // location gives GenericError instead.
            storage.ChangeLocations(Path.Combine(this.dir, "none"), null, this.dir);
            Assert.Equal(PackageDiscoveryResultType.DirectoryNotFound, storage.DiscoverBigPackages().Type);
            Assert.Equal(PackageDiscoveryResultType.GenericError, storage.DiscoverSmallPackages().Type);
        }

        /// <summary>
        /// With the player's TimeAwareService as host, the core verifies a package signed by the
        /// server against the certificate embedded in the player and decrypts it; an empty package
        /// then fails only on its content.
        /// </summary>
        [Fact]
        public void CoreReadsThePlayersEmbeddedKeysThroughTimeAwareService()
        {
            // Both packages are written into the test folder, which the manager below also
            // receives as its third argument.
            var big = Path.Combine(this.dir, "p.bpkg");
            var small = Path.Combine(this.dir, "p.spkg");
            using (var target = File.Create(big))
            {
                var zip = QuizBigPackageZipBuilder.Default.CreateZip(new QuizBigPackage { QuizInstancePackages = new List<QuizInstanceOfflinePackage>() }, new List<MediaItemOffline>(), new List<SvgMathFormulaOffline>());
                // The big package holds no quiz instances; it is signed with the server's private
                // key, encrypted under the package password "key" and carries the app key
                // password.
                CryptoHelper.CreateTestPackage(new MemoryStream(zip), target, TestKeys.ServerPrivate, "key", TestKeys.AppKeyPassword);
            }
            using (var target = File.Create(small))
            {
                var zip = QuizSmallPackageZipBuilder.Default.CreateZip(new QuizSmallPackage(), new List<MediaItemOffline>(), new List<SvgMathFormulaOffline>());
                // The small package has no package password, only the signature and the app key
                // password.
                CryptoHelper.CreateTestPackageWithouPackagePassword(new MemoryStream(zip), target, TestKeys.ServerPrivate, TestKeys.AppKeyPassword);
            }
            var host = new TimeAwareService();
            // Initialized before the manager receives it as host.
            host.Initialize();
            var manager = new QuizOfflinePackageManager(big, small, this.dir);
            // Rethrowing turns a failed result save into a test failure instead of a silent
            // callback.
            manager.OnSaveResultsToFileFailed = (file, content, exception) => { throw exception; };
            manager.SetExecutionHost(host);

            // Reaching the content check requires the signature check and the decryption with the
            // embedded keys to have passed; the package then fails only because it holds no quiz
            // instance.
            Assert.Equal(QuizOfflinePackageInitializeResult.BigPackageContentNotValid, manager.Initialize("key"));
            // The host's clock must be within five seconds of the machine's UTC time either way.
            Assert.InRange(host.GetUtcDateTime(), DateTime.UtcNow.AddSeconds(-5), DateTime.UtcNow.AddSeconds(5));
        }
    }
}
