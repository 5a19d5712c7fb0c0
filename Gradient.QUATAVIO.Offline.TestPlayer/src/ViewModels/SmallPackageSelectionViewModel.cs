/*
 * Second selection step. It receives the chosen big package and the small-package discovery
 * result, and lets the user pick a small package, or picks the only one automatically when the
 * selector setting is off. It then navigates to decryption with both packages. Handlers are
 * detached, the list is rebuilt and handlers are reattached in the same order the big-package step
 * uses.
 */
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class SmallPackageSelectionViewModel : PackageSelectionViewModel
    {
        Package bigPackage;
        PackageDiscoveryResult smallPackageDiscoveryResult;

        public SmallPackageSelectionViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => PackageSelectionInternal.SmallPackageTitle)
        {
        }

        public override void NavigateTo(object parameters)
        {
            if (parameters != null)
            {
                // Expects the array [Package, PackageDiscoveryResult] that
                // BigPackageSelectionViewModel.SelectPackage builds. A null parameter keeps the
                // previous values.
                object[] packages = parameters as object[];
                bigPackage = packages[0] as Package;
                smallPackageDiscoveryResult = packages[1] as PackageDiscoveryResult;
            }

            // Remove subscription to events of all packageViewModels
            RemoveEventHandlers();

            // Returning here skips base.NavigateTo, so the page is never shown and decryption
            // starts with the single package.
            if(!showPackageSelectorForSingleFile && smallPackageDiscoveryResult.Packages.Count() == 1)
            {
                Package p = smallPackageDiscoveryResult.Packages.First();
                SelectPackage(p);                
                return;
            }

            // Create viewmodels for smallPackage
            packages = CreatePackages();
            
            // Add subscription to events of all packageViewModels
            AddEventHandlers();
            
            base.NavigateTo(parameters);
        }

        protected override IEnumerable<PackageViewModel> CreatePackages()
        {
            // Newest first, with null dates last.
            return smallPackageDiscoveryResult.Packages.OrderByDescending(p => p.LastModifiedDate).Select(p => new PackageViewModel(p)).ToList();
        }

        protected override void SelectPackage(Package package)
        {
            // The decryption step receives the big package first and the small package second.
            navigationService.NavigateTo<PackageDecryptionViewModel>(new object[] { bigPackage, package });
        }
    }
}
