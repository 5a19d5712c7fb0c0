/*
 * Takes the big and small packages chosen on earlier screens, lets the user enter a decryption key
 * and uses both to initialize the shared package manager. NavigateTo stores the two packages,
 * clears the key and removes any error. DecryptPackages copies the package file names and the
 * storage location into the manager and calls Initialize between busy notifications. On success it
 * goes on to the package entrance screen; on failure it shows the result as an error panel. Two
 * further commands lead to package discovery or to configuration.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using System;
using System.Linq;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class PackageDecryptionViewModel : UnloggedContentViewModel
    {
        private IServiceProvider serviceProvider;
        private QuizOfflinePackageManager packageManager;
        private StorageManager storageManager;
        private UIService uiService;
        private bool isDecryptionKeyFocused;
        private String decryptionKey;
        private ErrorPanelViewModel errorContent;
        private Package bigPackage;
        private Package smallPackage;
        private ICommand discoverPackagesCommand;
        private ICommand showConfigurationCommand;
        private ICommand decryptPackagesCommand;

        public PackageDecryptionViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => Resources.Strings.ViewsInternal.PackageDecryptionInternal.Title)
        {
            this.serviceProvider = serviceProvider;
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            this.storageManager = (StorageManager)serviceProvider.GetService(typeof(StorageManager));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            this.discoverPackagesCommand = new DelegateCommand(a => DiscoverPackages());
            this.showConfigurationCommand = new DelegateCommand(a => ShowConfiguration());
            // CanDecrypatPackages is passed as the second delegate, tying this command to a key
            // that is neither null nor empty.
            this.decryptPackagesCommand = new DelegateCommand(a => DecryptPackages(), a => CanDecrypatPackages());
        }

        public String DecryptionKey
        {
            get { return this.decryptionKey; }
            set
            {
                if (this.decryptionKey != value)
                {
                    this.decryptionKey = value;
                    this.OnPropertyChanged("DecryptionKey");
                }
            }
        }

        /// <summary>
        /// Set to true on every NavigateTo and never reset here; it has no setter and raises no
        /// change notification.
        /// </summary>
        public bool IsDecryptionKeyFocused
        {
            get { return this.isDecryptionKeyFocused; }
        }

        public ErrorPanelViewModel ErrorContent
        {
            get { return this.errorContent; }
            set
            {
                if (this.errorContent != value)
                {
                    this.errorContent = value;
                    this.OnPropertyChanged("ErrorContent");
                }
            }
        }

        public ICommand DiscoverPackagesCommand
        {
            get { return this.discoverPackagesCommand; }
        }

        public ICommand ShowConfigurationCommand
        {
            get { return this.showConfigurationCommand; }
        }

        public ICommand DecryptPackagesCommand
        {
            get { return this.decryptPackagesCommand; }
        }

        public override void NavigateTo(object parameters)
        {
            // Parameters
            if (parameters != null)
            {
                // Parameters are read as an object array with the big package at index 0 and the
                // small package at index 1; an element that is not a Package becomes null through
                // the as cast.
                object[] parameterArray = parameters as object[];
                bigPackage = parameterArray[0] as Package;
                smallPackage = parameterArray[1] as Package;
                // The key is cleared only when new packages arrive, so navigating here with null
                // parameters keeps the previous packages and key.
                decryptionKey = null;
            }

            // Initialization
            this.isDecryptionKeyFocused = true;
            // An error panel left from an earlier attempt is removed before the screen is shown
            // again.
            this.HideError();

            base.NavigateTo(parameters);
        }

        private void DiscoverPackages()
        {
            this.navigationService.NavigateTo<PackageDiscoveryViewModel>();
        }

        private void ShowConfiguration()
        {
            // typeof(PackageDecryptionViewModel) is given as the back type, naming this screen as
            // the one to return to from configuration.
            this.navigationService.NavigateToWithBackType<ConfigurationViewModel>(typeof(PackageDecryptionViewModel));
        }

        private void DecryptPackages()
        {
            this.HideError();
            // The manager comes from the service provider and is reused across attempts, so it is
            // deinitialized before its file names and result path are replaced.
            this.packageManager.Deinitialize();
            this.packageManager.BigPackageFileName = this.bigPackage.FileName;
            this.packageManager.SmallPackageFileName = this.smallPackage.FileName;
            this.packageManager.ResultFilePath = this.storageManager.StorageLocation;

            // Read from the internal configuration on every attempt rather than cached, so a
            // change made on the configuration screen applies to the next attempt.
            bool restoreSavedState = InternalConfig.Instance.RestoreSavedStateEnabled;

            this.uiService.BusyStarted();

            QuizOfflinePackageInitializeResult result = this.packageManager.Initialize(this.decryptionKey, restoreSavedState);

            this.uiService.BusyEnded();

            // Go to Package Entrance
            if (result == QuizOfflinePackageInitializeResult.Success)
            {
                // On success the key is cleared through the property rather than the field, so
                // bound views receive the change.
                if (this.decryptionKey != null)
                {
                    this.DecryptionKey = null;
                }

                this.navigationService.NavigateTo<PackageEntranceViewModel>();
                return;
            }

            // Decryption key probably is wrong
            this.ShowError(() => result.ToErrorMessage()); // localized message from lambda
        }

        /// <summary>
        /// Setting ErrorContent to null raises a change notification only if a panel was showing.
        /// </summary>
        private void HideError()
        {
            this.ErrorContent = null;
        }

        private bool CanDecrypatPackages()
        {
            return this.decryptionKey != null && this.decryptionKey.Length > 0;
        }

        private void ShowError(Func<String> message)
        {
            // The message is handed over as a delegate rather than a fixed string.
            this.ErrorContent = new ErrorPanelViewModel(message, this.serviceProvider);
        }
    }
}
