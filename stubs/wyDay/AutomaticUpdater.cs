// Stand-in for wyDay's AutomaticUpdater WPF control (no registry serves it): it shows its status
// text and, on ForceCheckForUpdate, starts the wyUpdate program beside the player to check for
// updates (the real control talks to wyUpdate in the same way).
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Controls;

namespace wyDay.Controls
{
    public class AutomaticUpdater : ContentControl
    {
        /// <summary>wyUpdate.exe beside the running program.</summary>
        private static readonly string wyUpdateLocation = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "wyUpdate.exe");

        public AutomaticUpdaterTranslation Translation { get; } = new AutomaticUpdaterTranslation();

        /// <summary>
        /// recheck is ignored and wyUpdate's answer is never read, so the status stays at the
        /// checking text; wyDay's control keeps talking to wyUpdate and moves on to its update
        /// states.
        /// </summary>
        public bool ForceCheckForUpdate(bool recheck)
        {
            try
            {
                Process.Start(new ProcessStartInfo(wyUpdateLocation, "/quickcheck /justcheck") { UseShellExecute = false });
                Content = string.Format(Translation.Checking ?? "{0} / {1}", 0, 1);
                return true;
            }
            catch (Exception ex)
            {
                Content = string.Format(Translation.FailedToCheck ?? "{0}", ex.Message);
                return false;
            }
        }
    }

    /// <summary>The texts the updater shows.</summary>
    public class AutomaticUpdaterTranslation
    {
        /// <summary>
        /// Every text starts null in this stub, unlike wyDay's control, which fills in English
        /// defaults.
        /// </summary>
        public string CheckForUpdatesMenu { get; set; }
        public string DownloadUpdateMenu { get; set; }
        public string InstallUpdateMenu { get; set; }
        public string CancelUpdatingMenu { get; set; }
        public string CancelCheckingMenu { get; set; }
        public string HideMenu { get; set; }
        public string ViewChangesMenu { get; set; }
        public string PrematureExitMessage { get; set; }
        public string PrematureExitTitle { get; set; }
        public string StopChecking { get; set; }
        public string StopDownloading { get; set; }
        public string StopExtracting { get; set; }
        public string TryAgainLater { get; set; }
        public string TryAgainNow { get; set; }
        public string ViewError { get; set; }
        public string CloseButton { get; set; }
        public string ErrorTitle { get; set; }
        public string UpdateNowButton { get; set; }
        public string ChangesInVersion { get; set; }
        public string FailedToCheck { get; set; }
        public string FailedToDownload { get; set; }
        public string FailedToExtract { get; set; }
        public string Checking { get; set; }
        public string Downloading { get; set; }
        public string Extracting { get; set; }
        public string UpdateAvailable { get; set; }
        public string InstallOnNextStart { get; set; }
        public string AlreadyUpToDate { get; set; }
        public string SuccessfullyUpdated { get; set; }
        public string UpdateFailed { get; set; }
    }
}
