/*
 * Base for the big- and small-package selection screens. It holds the list of PackageViewModel
 * items and routes each item's SelectPackageRequested event to the abstract SelectPackage. It also
 * provides the rediscovery and configuration commands. Subclasses call RemoveEventHandlers before
 * replacing packages and AddEventHandlers afterwards, so that items which are dropped release the
 * handler and no item ends up subscribed twice. The single-file selector setting is read once,
 * when the object is constructed.
 */
using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Properties;
using System.Windows.Input;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class PackageSelectionViewModel : UnloggedContentViewModel
    {
        /// <summary>
        /// Null until a subclass first assigns the result of CreatePackages.
        /// </summary>
        protected IEnumerable<PackageViewModel> packages;
        protected bool showPackageSelectorForSingleFile;

        ICommand discoverPackagesCommand;
        ICommand showConfigurationCommand;

        public PackageSelectionViewModel(IServiceProvider serviceProvider, INavigationContainer container, Func<string> getTitle)
            : base(serviceProvider, container, getTitle)
        {
            discoverPackagesCommand = new DelegateCommand(a => DiscoverPackages());
            showConfigurationCommand = new DelegateCommand(a => ShowConfiguration());

            showPackageSelectorForSingleFile = InternalConfig.Instance.ShowPackageSelectorForSingleFile;
        }

        public IEnumerable<PackageViewModel> Packages
        {
            get { return packages; }
        }

        public ICommand DiscoverPackagesCommand
        {
            get { return discoverPackagesCommand; }
        }

        public ICommand ShowConfigurationCommand
        {
            get { return showConfigurationCommand; }
        }

        void DiscoverPackages()
        {
            navigationService.NavigateTo<PackageDiscoveryViewModel>();
        }

        void ShowConfiguration()
        {
            // GetType returns the concrete subclass, so the configuration screen comes back to
            // that selection screen.
            navigationService.NavigateToWithBackType<ConfigurationViewModel>(GetType());
        }

        protected abstract IEnumerable<PackageViewModel> CreatePackages();

        /// <summary>
        /// Precondition: packages must be non-null. Unlike RemoveEventHandlers, this has no null
        /// guard.
        /// </summary>
        protected void AddEventHandlers()
        {
            foreach (var packageViewModel in packages)
            {
                AddEventHandlers(packageViewModel);
            }
        }

        protected void RemoveEventHandlers()
        {
            // The guard covers the first navigation, when no list has been built yet.
            if (packages != null)
            {
                foreach (var packageViewModel in packages)
                {
                    RemoveEventHandlers(packageViewModel);
                }
            }
        }

        protected void AddEventHandlers(PackageViewModel packageViewModel)
        {
            packageViewModel.SelectPackageRequested += packageViewModel_SelectPackageRequested;
        }

        protected void RemoveEventHandlers(PackageViewModel packageViewModel)
        {
            packageViewModel.SelectPackageRequested -= packageViewModel_SelectPackageRequested;
        }

        void packageViewModel_SelectPackageRequested(object sender, EventArgs e)
        {
            // Events from senders that are not PackageViewModel are ignored.
            var packageViewModel = sender as PackageViewModel;

            if (packageViewModel != null)
            {
                SelectPackage(packageViewModel.Model);
            }
        }
        protected abstract void SelectPackage(Package package);

        protected override void OnDispose()
        {
            // Detaches from every item so the items no longer hold a reference back to this view
            // model.
            RemoveEventHandlers();

            base.OnDispose();
        }
    }
}
