/*
 * Backs the start screen that looks for big and small packages through StorageManager and lets the
 * user continue only when both were found. Each NavigateTo resets the busy flags and results,
 * shows the screen, and starts two background tasks, one for each package kind. Each task stores
 * its result as a success or error view model, clears its busy flag and asks for command
 * re-evaluation on the UI thread. Continue passes both result models to
 * BigPackageSelectionViewModel, and ShowConfiguration cancels the token and opens
 * ConfigurationViewModel.
 */
using System;
using System.Windows.Input;
using System.Windows.Threading;
using System.Threading;
using System.Threading.Tasks;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class PackageDiscoveryViewModel : UnloggedContentViewModel
    {
        IServiceProvider serviceProvider;
        StorageManager storageManager;
        UIService uiService;
        /// <summary>
        /// True while the matching discovery runs; set in NavigateTo and cleared either by its task
        /// or by CancelPackageDiscovery.
        /// </summary>
        private bool isDiscoveringBigPackage;
        private bool isDiscoveringSmallPackage;
        /// <summary>
        /// Null until the matching task finishes; CanContinue requires both results to be non-null.
        /// </summary>
        PackageDiscoveryResultViewModel bigPackageDiscoveryResult;
        PackageDiscoveryResultViewModel smallPackageDiscoveryResult;
        /// <summary>
        /// Replaced on every NavigateTo; CancelPackageDiscovery cancels it.
        /// </summary>
        CancellationTokenSource packageDiscoveryCancellationToken;
        
        private ICommand showConfigurationCommand;
        private ICommand continueCommand;

        public PackageDiscoveryViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => PackageDiscoveryInternal.Title)
        {
            this.serviceProvider = serviceProvider;
            this.storageManager = (StorageManager)serviceProvider.GetService(typeof(StorageManager));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));

            this.showConfigurationCommand = new DelegateCommand(a => ShowConfiguration());
            // Continue can execute only while CanContinue holds.
            this.continueCommand = new DelegateCommand(a => Continue(), a => CanContinue());
        }

        #region Properties
        public bool IsDiscoveringBigPackage
        {
            get
            {
                return this.isDiscoveringBigPackage;
            }
            set
            {
                if (this.isDiscoveringBigPackage != value)
                {
                    this.isDiscoveringBigPackage = value;
                    OnPropertyChanged("IsDiscoveringBigPackage");
                }
            }
        }

        public bool IsDiscoveringSmallPackage
        {
            get
            {
                return this.isDiscoveringSmallPackage;
            }
            set
            {
                if (this.isDiscoveringSmallPackage != value)
                {
                    this.isDiscoveringSmallPackage = value;
                    OnPropertyChanged("IsDiscoveringSmallPackage");
                }
            }
        }

        public PackageDiscoveryResultViewModel BigPackageDiscoveryResult
        {
            get
            {
                return this.bigPackageDiscoveryResult;
            }
            set
            {
                if (this.bigPackageDiscoveryResult != value)
                {
                    this.bigPackageDiscoveryResult = value;
                    OnPropertyChanged("BigPackageDiscoveryResult");
                }
            }
        }

        public PackageDiscoveryResultViewModel SmallPackageDiscoveryResult
        {
            get
            {
                return this.smallPackageDiscoveryResult;
            }
            set
            {
                if (this.smallPackageDiscoveryResult != value)
                {
                    this.smallPackageDiscoveryResult = value;
                    OnPropertyChanged("SmallPackageDiscoveryResult");
                }
            }
        }
        
        public ICommand ShowConfigurationCommand
        {
            get
            {
                return this.showConfigurationCommand;
            }
        }

        /// <summary>
        /// Exposes UIService's shared command rather than one defined here.
        /// </summary>
        public ICommand CloseApplicationCommand
        {
            get
            {
                return this.uiService.CloseApplicationCommand;
            }
        }

        public ICommand ContinueCommand
        {
            get
            {
                return this.continueCommand;
            }
        }
        #endregion

        #region Commands Handling

        private void ShowConfiguration()
        {
            CancelPackageDiscovery();
            // Discovery is cancelled before leaving, and this type is passed as the back type. The
            // configuration screen's Save and Back both navigate to PackageDiscoveryViewModel,
            // which reruns discovery.
            this.navigationService.NavigateToWithBackType<ConfigurationViewModel>(typeof(PackageDiscoveryViewModel));
        }

        private void Continue()
        {
            // Passes both result models as an object array with the big result first. This relies
            // on CanContinue having confirmed that both results exist.
            this.navigationService.NavigateTo<BigPackageSelectionViewModel>(new object[] { this.BigPackageDiscoveryResult.Model, this.SmallPackageDiscoveryResult.Model });
        }

        private bool CanContinue()
        {
            // Both results must be present and both of type Success. For example, a successful big
            // package with a failed small one keeps Continue disabled.
            return this.BigPackageDiscoveryResult != null &&
                this.SmallPackageDiscoveryResult != null &&
                this.BigPackageDiscoveryResult.Model.Type == PackageDiscoveryResultType.Success &&
                this.SmallPackageDiscoveryResult.Model.Type == PackageDiscoveryResultType.Success;
        }
        #endregion

        #region INavigableContent Members

        /// <summary>
        /// Clears the previous run's results before showing the screen, so the busy state is
        /// displayed instead of old results.
        /// </summary>
        public override void NavigateTo(object parameters)
        {
            this.IsDiscoveringBigPackage = true;
            this.IsDiscoveringSmallPackage = true;
            this.BigPackageDiscoveryResult = null;
            this.SmallPackageDiscoveryResult = null;
            
            base.NavigateTo(parameters);

            // discover packages
            this.packageDiscoveryCancellationToken = new CancellationTokenSource();
            // Returns without waiting; the results arrive later from the worker tasks.
            DiscoverPackagesAsync(packageDiscoveryCancellationToken);
        }

        #endregion
        
        /// <summary>
        /// Starts both tasks without awaiting them, so they run side by side and can finish in
        /// either order.
        /// </summary>
        private void DiscoverPackagesAsync(CancellationTokenSource token)
        {
            DiscoverBigPackage();
            DiscoverSmallPackage();            
        }

        private Task DiscoverBigPackage()
        {
            // Runs DiscoverBigPackages on a worker task, wraps the result, clears the busy flag
            // and posts a command re-query so that ContinueCommand can become enabled.
            return Task.Factory.StartNew(() =>
            {
                PackageDiscoveryResult bigResults = this.storageManager.DiscoverBigPackages();
                this.BigPackageDiscoveryResult = CreatePackageDiscoveryResultViewModel(bigResults);
                this.IsDiscoveringBigPackage = false;
                RaiseInvalidateRequerySuggested();
            });
        }

        private Task DiscoverSmallPackage()
        {
            // Same sequence as DiscoverBigPackage, using DiscoverSmallPackages and the
            // small-package result and flag.
            return Task.Factory.StartNew(() =>
            {
                PackageDiscoveryResult smallResults = this.storageManager.DiscoverSmallPackages();
                this.SmallPackageDiscoveryResult = CreatePackageDiscoveryResultViewModel(smallResults);
                this.IsDiscoveringSmallPackage = false;
                RaiseInvalidateRequerySuggested();
            });
        }

        /// <summary>
        /// Posts CommandManager.InvalidateRequerySuggested to the application dispatcher only when
        /// called from another thread. When there is no application, or the caller is already on
        /// the dispatcher thread, it does nothing.
        /// </summary>
        public static void RaiseInvalidateRequerySuggested()
        {
            // Raise Begin Invoke in Main Thread to prevent time element exception
            Dispatcher currentDispatcher = null;
            if (System.Windows.Application.Current != null)
            {
                currentDispatcher = System.Windows.Application.Current.Dispatcher;
            }

            if (currentDispatcher != null && !currentDispatcher.CheckAccess())
            {
                currentDispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action(() => CommandManager.InvalidateRequerySuggested()));
            }
        }
        
        /// <summary>
        /// Signals cancellation, if a discovery was ever started, and clears both busy flags at
        /// once.
        /// </summary>
        private void CancelPackageDiscovery()
        {
            if (this.packageDiscoveryCancellationToken != null)
            {
                this.packageDiscoveryCancellationToken.Cancel();
            }
            
            this.IsDiscoveringBigPackage = false;
            this.IsDiscoveringSmallPackage = false;
        }

        /// <summary>
        /// Only Type Success gets the success wrapper; every other type gets the error wrapper,
        /// which builds its message from the type.
        /// </summary>
        private PackageDiscoveryResultViewModel CreatePackageDiscoveryResultViewModel(PackageDiscoveryResult discoveryResult)
        {
            if (discoveryResult.Type == PackageDiscoveryResultType.Success)
            {
                return new PackageDiscoverySuccessResultViewModel(discoveryResult, serviceProvider);
            }
            else
            {
                return new PackageDiscoveryErrorResultViewModel(discoveryResult, serviceProvider);
            }
        }
    }
}
