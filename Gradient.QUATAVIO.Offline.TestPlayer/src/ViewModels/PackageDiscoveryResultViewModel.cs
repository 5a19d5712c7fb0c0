/*
 * Wraps a PackageDiscoveryResult for display, with one subclass for failed discoveries and one for
 * successful ones; PackageDiscoveryViewModel chooses between them by the result's Type. Both
 * subclasses turn on localization handling in the base. Their LocalizeStrings overrides refresh
 * the displayed text: the error variant recomputes its message from the result type, and the
 * success variant re-raises Info so the package count label is read again.
 */
using System;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class PackageDiscoveryResultViewModel : ViewModelBase
    {
        protected PackageDiscoveryResult model;

        public PackageDiscoveryResultViewModel(PackageDiscoveryResult model, bool handleLocalizationChanges, IServiceProvider serviceProvider)
            : base(handleLocalizationChanges, serviceProvider)
        {
            this.model = model;
        }

        public PackageDiscoveryResult Model
        {
            get { return this.model; }
        }
    }

    public class PackageDiscoveryErrorResultViewModel : PackageDiscoveryResultViewModel
    {
        private string error;
        /// <summary>
        /// Kept so that LocalizeStrings can rebuild the message from the result type in the current
        /// language.
        /// </summary>
        private Func<string> getError;

        public PackageDiscoveryErrorResultViewModel(PackageDiscoveryResult model, IServiceProvider serviceProvider)
            :base(model, true, serviceProvider)
        {
            this.getError = () => model.Type.ToErrorMessage();
            // Fills Error once getError has been set.
            LocalizeStrings();
        }

        public string Error
        {
            get
            {
                return this.error;
            }
            set
            {
                if (this.error != value)
                {
                    this.error = value;
                    OnPropertyChanged("Error");
                }
            }
        }

        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();
            this.Error = getError();
        }
    }

    public class PackageDiscoverySuccessResultViewModel : PackageDiscoveryResultViewModel
    {
        public PackageDiscoverySuccessResultViewModel(PackageDiscoveryResult model, IServiceProvider serviceProvider)
            :base(model, true, serviceProvider)
        {
        }

        public string Info
        {
            get
            {
                // Computed on every read from the current package count; for example, a result
                // with three packages yields the PackagesFound text for 3.
                return PackageDiscoveryInternal.LabelsInternal.PackagesFound(model.Packages.Count());
            }
        }

        protected override void LocalizeStrings()
        {
            OnPropertyChanged("Info");
            base.LocalizeStrings();
        }
    }
}
