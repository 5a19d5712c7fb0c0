/*
 * Loads the application's settings from an XML file in a given directory and publishes them
 * through a shared static instance. If the file is missing, empty or cannot be parsed, it falls
 * back to a default config embedded in the assembly. LoadFromFile is the entry point: it
 * deserializes the file, then either takes the defaults or raises the stored Version to the
 * assembly version. It rewrites the file only in those two cases and then publishes the result
 * under the lock. Read, parse and write failures are swallowed rather than raised.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;
using System;
using System.IO;
using System.Xml.Serialization;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    [XmlType("Config")]
    public sealed class AppConfig
    {
        private static readonly Type thisType = typeof(AppConfig);

        #region constants

        private const string DefaultAppConfigResourceName = "Gradient.QUATAVIO.Offline.TestPlayer.Resources.DefaulAppConfig.xml";

        public const string FileName = "OfflineTestovanie-nastavenia.config";

        #endregion constants

        #region properties

        private static readonly object padlock = new object();

        private static AppConfig instance;
        /// <summary>
        /// Holds null until LoadFromFile has run; the lock only guards reading the reference, not
        /// later changes to the object's properties.
        /// </summary>
        public static AppConfig Instance
        {
            get
            {
                lock (padlock)
                    return instance;
            }
        }

        [XmlAttribute("version")]
        public string Version { get; set; }
        public string LockDownBrowserUrl { get; set; }

        public string BigPackageLocation { get; set; }
        public string SmallPackageLocation { get; set; }

        public string StorageLocation { get; set; }

        #endregion properties

        #region constructors

        public AppConfig() { /*for serialization*/ }

        #endregion constructors

        #region methods

        internal static Version GetAppCurrentVersion()
        {
            return thisType.Assembly.GetName().Version;
        }

        /// <summary>
        /// A missing or malformed Version string such as "abc" falls back to the assembly version,
        /// so UpgradeIfRequired sees no difference and does not rewrite the file.
        /// </summary>
        internal Version GetVersion()
        {
            Version ret;
            if (System.Version.TryParse(this.Version, out ret))
            {
                return ret;
            }
            return GetAppCurrentVersion();//vrat aktualnu verziu
        }

        /// <summary>
        /// Loads the default config included in the app
        /// </summary>
        /// <returns></returns>
        internal static AppConfig LoadDefaultAppConfig()
        {
            AppConfig ret = null;
            //load dafile
            try
            {
                // A missing resource makes GetManifestResourceStream return null, so the
                // StreamReader constructor throws; the catch below then leaves ret null and an
                // empty AppConfig is used.
                using (var stream = thisType.Assembly.GetManifestResourceStream(DefaultAppConfigResourceName))
                {
                    using (var reader = new StreamReader(stream))
                    {
                        var content = reader.ReadToEnd();
                        if (!content.IsNullOrEmpty())
                        {
                            ret = XmlSerialization.DeserializeObject<AppConfig>(content);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            if (ret == null)
            {
                ret = new AppConfig();
            }
            // Whatever version the embedded resource holds is replaced by the running assembly's
            // version.
            ret.Version = AppConfig.GetAppCurrentVersion().ToString();
            return ret;
        }

        private string Serialize()
        {
            return XmlSerialization.SerializeObjectToXml(this, true);
        }

        #endregion methods

        #region static methods

        public static void LoadFromFile(string path)
        {
            AppConfig ret = null;
            lock (padlock)
            {
                var fileName = Path.Combine(path, FileName);
                if (File.Exists(fileName))
                {
                    try
                    {
                        var content = File.ReadAllText(fileName);
                        if (!content.IsNullOrEmpty())
                        {
                            ret = XmlSerialization.DeserializeObject<AppConfig>(content);
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // Set only when defaults were created or the version was raised, so an up-to-date
                // file is not rewritten on every start.
                Boolean save;
                if (ret == null)
                {
                    ret = AppConfig.LoadDefaultAppConfig();
                    save = true;
                }
                else
                {
                    save = UpgradeIfRequired(ret);
                }
                if (save)
                {
                    try
                    {
                        var content = ret.Serialize();
                        File.WriteAllText(fileName, content);
                    }
                    catch (Exception)
                    {
                    }
                }

                // Published even when writing the file failed, so the in-memory settings are still
                // usable.
                instance = ret;
            }
        }

        /// <summary>
        /// upgradne appconfig - nastavi aktualnu verziu
        /// </summary>
        /// <param name="loadedConfig"></param>
        /// <returns>vrati TRUE ak prebehol upgrade</returns>
        private static Boolean UpgradeIfRequired(AppConfig loadedConfig)
        {
            Boolean ret = false;
            var version = loadedConfig.GetVersion();
            var currentVersion = GetAppCurrentVersion();
            if (currentVersion.CompareTo(version) > 0)
            {
                ret = true;
                loadedConfig.Version = currentVersion.ToString();
            }
            return ret;
        }
        #endregion static methods
    }
}
