/*
 * Backs the configuration screen where the three storage paths held by StorageManager are edited,
 * validated and saved, removable devices are ejected, and the automatic updater is driven.
 * NavigateTo copies the current paths from StorageManager into fields, the bound properties edit
 * those copies, and the IDataErrorInfo indexer and IsValid check them through GetValidationError.
 * Save writes all three back with ChangeLocations and then returns to PackageDiscoveryViewModel.
 * The restore commands ask StorageManager to reset one path and read it back. Command availability
 * is re-evaluated when StorageManager raises DevicesChanged, and the updater's texts are localized
 * whenever an updater is assigned.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
using wyDay.Controls;
using Translations = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.AutoUpdateInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class ConfigurationViewModel : UnloggedContentViewModel, IDataErrorInfo
    {
        #region Fields
        /// <summary>
        /// Kept so ShowError can hand it to each new ErrorPanelViewModel.
        /// </summary>
        IServiceProvider serviceProvider;
        StorageManager storageManager;
        /// <summary>
        /// Edited copies of the StorageManager paths. They are loaded in NavigateTo and written
        /// back only by Save, so leaving through Back leaves StorageManager's paths as they were.
        /// </summary>
        string bigPackageLocation;
        string smallPackageLocation;
        string storageLocation;

        /// <summary>
        /// Null until the AutomaticUpdater property is set; LocalizeStrings checks for null, and
        /// CheckForUpdates needs it assigned.
        /// </summary>
        AutomaticUpdater automaticUpdater;

        /// <summary>
        /// Error panel shown after a failed eject; null means no panel. Cleared on each NavigateTo
        /// and after a successful eject.
        /// </summary>
        ErrorPanelViewModel errorContent;
        
        private ICommand restoreBigPackageLocationCommand;
        private ICommand restoreSmallPackageLocationCommand;
        private ICommand restoreStorageLocationCommand;
        private ICommand saveCommand;
        private ICommand backCommand;
        private ICommand ejectCommand;
        private ICommand checkForUpdatesCommand;

        #endregion
        
        public ConfigurationViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => ConfigurationInternal.Title)
        {
            this.serviceProvider = serviceProvider;

            this.storageManager = (StorageManager)serviceProvider.GetService(typeof(StorageManager));
            this.restoreBigPackageLocationCommand = new DelegateCommand(a => RestoreBigPackageLocation());
            this.restoreSmallPackageLocationCommand = new DelegateCommand(a => RestoreSmallPackageLocation());
            this.restoreStorageLocationCommand = new DelegateCommand(a => RestoreStorageLocation());
            // Save can execute only while CanSave reports all three paths valid.
            this.saveCommand = new DelegateCommand(a => Save(), a => CanSave());
            this.backCommand = new DelegateCommand(a => Back());
            // Typed command: its parameter is the path to eject, and CanEject asks StorageManager
            // whether that path can be ejected.
            this.ejectCommand = new DelegateCommand<string>(path => Eject(path), path => CanEject(path));
            this.checkForUpdatesCommand = new DelegateCommand(a => CheckForUpdates());
            
            // Re-queries command availability whenever the set of devices changes, so the CanEject
            // result follows devices that appear or disappear.
            this.storageManager.DevicesChanged += new EventHandler(storageManager_DevicesChanged);

            // Runs the override again now that the fields above are set; the call made from the
            // base constructor runs before this body. The updater part is still skipped here,
            // because no updater has been assigned yet.
            LocalizeStrings();
        }

        #region Child Controls
        
        /// <summary>
        /// Raises PropertyChanged only when the string actually differs, under the same name that
        /// appears in validatedProperties, so binding validation can look it up.
        /// </summary>
        public string BigPackageLocation
        {
            get
            {
                return this.bigPackageLocation;
            }
            set
            {
                if (this.bigPackageLocation != value)
                {
                    this.bigPackageLocation = value;
                    OnPropertyChanged("BigPackageLocation");
                }
            }
        }

        public string SmallPackageLocation
        {
            get
            {
                return this.smallPackageLocation;
            }
            set
            {
                if (this.smallPackageLocation != value)
                {
                    this.smallPackageLocation = value;
                    OnPropertyChanged("SmallPackageLocation");
                }
            }
        }

        public string StorageLocation
        {
            get
            {
                return this.storageLocation;
            }
            set
            {
                if (this.storageLocation != value)
                {
                    this.storageLocation = value;
                    OnPropertyChanged("StorageLocation");
                }
            }
        }
        
        /// <summary>
        /// Write-only. Each assignment, including null, reruns LocalizeStrings through
        /// OnAutomaticUpdaterChanged, so a newly set updater receives the translated texts at once.
        /// </summary>
        public AutomaticUpdater AutomaticUpdater
        {
            set
            {
                this.automaticUpdater = value;
                OnAutomaticUpdaterChanged();
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Names must match the property names exactly: GetValidationError treats any other name as
        /// valid, and IsValid checks exactly these three.
        /// </summary>
        static readonly string[] validatedProperties = { "BigPackageLocation", "SmallPackageLocation", "StorageLocation" };

        #region IDataErrorInfo implementation

        public string Error
        {
            // this is currently not explicitly implemented
            get { return null; }
        }

        /// <summary>
        /// Per-property error for data binding; null means the property is valid, which is also the
        /// answer for names not in validatedProperties.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                return GetValidationError(columnName);
            }
        }

        #endregion

        /// <summary>
        /// Returns false at the first path that fails. For example, an empty SmallPackageLocation
        /// makes IsValid false even when the other two directories exist.
        /// </summary>
        public bool IsValid
        {
            get
            {
                foreach (string property in validatedProperties)
                    if (GetValidationError(property) != null)
                        return false;

                return true;
            }
        }

        public ErrorPanelViewModel ErrorContent
        {
            get
            {
                return errorContent;
            }
            set
            {
                if (this.errorContent != value)
                {
                    this.errorContent = value;
                    OnPropertyChanged("ErrorContent");
                }
            }
        }

        #endregion

        #region Commands
        
        public ICommand RestoreBigPackageLocationCommand
        {
            get { return this.restoreBigPackageLocationCommand; }
        }

        public ICommand RestoreSmallPackageLocationCommand
        {
            get { return this.restoreSmallPackageLocationCommand; }
        }
        
        public ICommand RestoreStorageLocationCommand
        {
            get { return this.restoreStorageLocationCommand; }
        }

        public ICommand SaveCommand
        {
            get { return this.saveCommand; }
        }

        public ICommand BackCommand
        {
            get { return this.backCommand; }
        }

        public ICommand EjectCommand
        {
            get { return this.ejectCommand; }
        }

        public ICommand CheckForUpdatesCommand
        {
            get { return this.checkForUpdatesCommand; }
        }

        #endregion
        
        #region INavigableContent Members

        /// <summary>
        /// Resets the error panel and reloads the three paths from StorageManager on every visit,
        /// discarding edits left from an earlier visit. The backing fields are assigned directly
        /// rather than through the setters, so these three assignments raise no PropertyChanged;
        /// base.NavigateTo then hands this instance to the container.
        /// </summary>
        public override void NavigateTo(object parameters)
        {
            ErrorContent = null;
            
            this.bigPackageLocation = this.storageManager.BigPackageLocation;
            this.smallPackageLocation = this.storageManager.SmallPackageLocation;
            this.storageLocation = this.storageManager.StorageLocation;

            base.NavigateTo(parameters);
        }
        
        #endregion
        
        #region Commands Handling
        private void RestoreBigPackageLocation()
        {
            // The reset is made in StorageManager directly, not through Save. It is then read back
            // through the property so that PropertyChanged is raised for the bound field.
            this.storageManager.RestoreBigPackageLocation();
            this.BigPackageLocation = this.storageManager.BigPackageLocation;
        }
        
        private void RestoreSmallPackageLocation()
        {
            this.storageManager.RestoreSmallPackageLocation();
            this.SmallPackageLocation = this.storageManager.SmallPackageLocation;
        }
        private void RestoreStorageLocation()
        {
            this.storageManager.RestoreStorageLocation();
            this.StorageLocation = this.storageManager.StorageLocation;
        }

        private void Save()
        {
            // Commits all three edited paths in one call, then leaves through Back. Back opens
            // PackageDiscoveryViewModel, whose NavigateTo starts a fresh discovery.
            this.storageManager.ChangeLocations(this.bigPackageLocation, this.smallPackageLocation, this.storageLocation);
            Back();
        }

        private void Back()
        {
            // Navigates by type to the discovery screen, without passing parameters.
            this.navigationService.NavigateTo<PackageDiscoveryViewModel>();
        }

        private bool CanSave()
        {
            return IsValid;
        }

        private void Eject(string path)
        {
            // Any exception from Eject is caught here and shown in the error panel; a successful
            // eject removes a previous error panel.
            try
            {
                this.storageManager.Eject(path);
                ErrorContent = null;
            }
            catch (Exception ex)
            {
                // The message is passed as a delegate that builds the localized eject error from
                // the exception text.
                ShowError(() => ConfigurationInternal.ErrorsInternal.UsbEjectError(ex.Message.ToString()));
            }
        }

        private bool CanEject(string path)
        {
            return this.storageManager.IsEjectable(path);
        }

        private void CheckForUpdates()
        {
            // Forces an update check. The AutomaticUpdater property must have been assigned before
            // this command runs.
            this.automaticUpdater.ForceCheckForUpdate(true);
        }

        #endregion

        private void ShowError(Func<string> message)
        {
            this.ErrorContent = new ErrorPanelViewModel(message, this.serviceProvider);
        }

        string GetValidationError(string propertyName)
        {
            // Names outside validatedProperties yield null, which means no error.
            if (Array.IndexOf(validatedProperties, propertyName) < 0)
                return null;

            string error = null;

            switch (propertyName)
            {
                case "BigPackageLocation":
                    // Each path is checked in two steps: emptiness first and, only if that passes,
                    // whether the directory exists; the first non-null message is returned. For
                    // example, an empty StorageLocation returns the not-empty message without
                    // calling ValidateDirectoryExists.
                    if ((error = Validator.ValidateNotEmpty(this.bigPackageLocation)) != null)
                        break;
                    error = Validator.ValidateDirectoryExists(this.bigPackageLocation);
                    break;

                case "SmallPackageLocation":
                    if ((error = Validator.ValidateNotEmpty(this.smallPackageLocation)) != null)
                        break;
                    error = Validator.ValidateDirectoryExists(this.smallPackageLocation);
                    break;

                case "StorageLocation":
                    if ((error = Validator.ValidateNotEmpty(this.storageLocation)) != null)
                        break;
                    error = Validator.ValidateDirectoryExists(this.storageLocation);                    
                    break;

            }
            return error;
        }

        /// <summary>
        /// Copies every updater text from the AutoUpdate resources into the updater's Translation
        /// object. It does nothing while no updater is assigned, which is the case during
        /// construction.
        /// </summary>
        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();
            if (automaticUpdater != null)
            {
                this.automaticUpdater.Translation.CheckForUpdatesMenu = Translations.CheckForUpdatesMenu;
                this.automaticUpdater.Translation.DownloadUpdateMenu = Translations.DownloadUpdateMenu;
                this.automaticUpdater.Translation.InstallUpdateMenu = Translations.InstallUpdateMenu;
                this.automaticUpdater.Translation.CancelUpdatingMenu = Translations.CancelUpdatingMenu;
                this.automaticUpdater.Translation.CancelCheckingMenu = Translations.CancelCheckingMenu;
                this.automaticUpdater.Translation.HideMenu = Translations.HideMenu;
                this.automaticUpdater.Translation.ViewChangesMenu = Translations.ViewChangesMenu;
                this.automaticUpdater.Translation.PrematureExitMessage = Translations.PrematureExitMessage;
                this.automaticUpdater.Translation.PrematureExitTitle = Translations.PrematureExitTitle;
                this.automaticUpdater.Translation.StopChecking = Translations.StopChecking;
                this.automaticUpdater.Translation.StopDownloading = Translations.StopDownloading;
                this.automaticUpdater.Translation.StopExtracting = Translations.StopExtracting;
                this.automaticUpdater.Translation.TryAgainLater = Translations.TryAgainLater;
                this.automaticUpdater.Translation.TryAgainNow = Translations.TryAgainNow;
                this.automaticUpdater.Translation.ViewError = Translations.ViewError;
                this.automaticUpdater.Translation.CloseButton = Translations.CloseButton;
                this.automaticUpdater.Translation.ErrorTitle = Translations.ErrorTitle;
                this.automaticUpdater.Translation.UpdateNowButton = Translations.UpdateNowButton;
                this.automaticUpdater.Translation.ChangesInVersion = Translations.ChangesInVersion;
                
                this.automaticUpdater.Translation.FailedToCheck = Translations.FailedToCheck;
                this.automaticUpdater.Translation.FailedToDownload = Translations.FailedToDownload;
                this.automaticUpdater.Translation.FailedToExtract = Translations.FailedToExtract;

                this.automaticUpdater.Translation.Checking = Translations.Checking;
                this.automaticUpdater.Translation.Downloading = Translations.Downloading;
                this.automaticUpdater.Translation.Extracting = Translations.Extracting;

                this.automaticUpdater.Translation.UpdateAvailable = Translations.UpdateAvailable;
                this.automaticUpdater.Translation.InstallOnNextStart = Translations.InstallOnNextStart;
                this.automaticUpdater.Translation.AlreadyUpToDate = Translations.AlreadyUpToDate;
                this.automaticUpdater.Translation.SuccessfullyUpdated = Translations.SuccessfullyUpdated;
                this.automaticUpdater.Translation.UpdateFailed = Translations.UpdateFailed;
            }
        }
        #region Event Handlers

        /// <summary>
        /// Called by the AutomaticUpdater setter so that the new updater gets the current texts.
        /// </summary>
        void OnAutomaticUpdaterChanged()
        {
            LocalizeStrings();
        }

        void storageManager_DevicesChanged(object sender, EventArgs e)
        {
            // Makes WPF ask every command's CanExecute again, including CanEject for the current
            // paths.
            CommandManager.InvalidateRequerySuggested();
        }

        #endregion
    }
}
