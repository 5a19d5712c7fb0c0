using System.Configuration;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>
    /// Switches of the player that only the deployment changes: appSettings of
    /// OfflineTestovanie.exe.config, with the defaults used when a key is absent.
    /// </summary>
    public sealed class InternalConfig
    {
        private static readonly InternalConfig instance = new InternalConfig();

        private InternalConfig()
        {
            RestoreSavedStateEnabled = Read("RestoreSavedStateEnabled", true);
            ShowPackageSelectorForSingleFile = Read("ShowPackageSelectorForSingleFile", false);
        }

        public static InternalConfig Instance
        {
            get { return instance; }
        }

        /// <summary>A saved state of a candidate is restored when the packages are opened again.</summary>
        public bool RestoreSavedStateEnabled { get; private set; }

        /// <summary>The package list is shown even when only one package was found.</summary>
        public bool ShowPackageSelectorForSingleFile { get; private set; }

        private static bool Read(string key, bool defaultValue)
        {
            bool value;
            return bool.TryParse(ConfigurationManager.AppSettings[key], out value) ? value : defaultValue;
        }
    }
}
