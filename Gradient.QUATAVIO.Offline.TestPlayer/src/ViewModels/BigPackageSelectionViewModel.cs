/*
 * Lets the user pick one big package from a discovery result, then passes that package together
 * with the small-package discovery result on to the small-package selection screen. NavigateTo
 * takes a two-element array of discovery results, detaches the handlers of the previous list, and
 * then either forwards at once or rebuilds the list and reattaches handlers before showing the
 * page. Forwarding at once happens when exactly one big package exists and the single-file
 * selector setting is off. A click in the list reaches SelectPackage through the base class event
 * handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class BigPackageSelectionViewModel : PackageSelectionViewModel
    {
        PackageDiscoveryResult bigPackageDiscoveryResult;
        PackageDiscoveryResult smallPackageDiscoveryResult;

        public BigPackageSelectionViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => PackageSelectionInternal.BigPackageTitle)
        {
        }

        public override void NavigateTo(object parameters)
        {
            // A null parameter keeps the discovery results stored by the previous call. Otherwise
            // the array is expected as [big result, small result].
            if (parameters != null)
            {
                object[] packages = parameters as object[];
                bigPackageDiscoveryResult = packages[0] as PackageDiscoveryResult;
                smallPackageDiscoveryResult = packages[1] as PackageDiscoveryResult;
            }

            // Remove subscription to events of all packageViewModels            
            RemoveEventHandlers();

            // Returning here skips base.NavigateTo, so this page is never shown and the single
            // package goes straight to the next step.
            if(!showPackageSelectorForSingleFile && bigPackageDiscoveryResult.Packages.Count() == 1)
            {
                Package p = bigPackageDiscoveryResult.Packages.First();
                SelectPackage(p);
                return;
            }

            // Create viewmodels for bigPackage
            packages = CreatePackages();

            // Add subscription to events of all packageViewModels
            AddEventHandlers();
            
            base.NavigateTo(parameters);
        }

        protected override IEnumerable<PackageViewModel> CreatePackages()
        {
            // Newest first. Packages with a null date sort last, because a null DateTime? compares
            // lower than any value. ToList fixes the items, so the handlers attached afterwards
            // stay on the same instances.
            return bigPackageDiscoveryResult.Packages.OrderByDescending(p => p.LastModifiedDate).Select(p => new PackageViewModel(p)).ToList();
        }

        protected override void SelectPackage(Package package)
        {
            navigationService.NavigateTo<SmallPackageSelectionViewModel>(new object[] { package, smallPackageDiscoveryResult });
        }
    }
}
