/*
 * Entry screen offering two ways to start: each of its two commands, built once in the
 * constructor, calls the inherited navigation service to open another screen, and the title comes
 * from the base class's localized getter.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class AppEntranceViewModel : UnloggedContentViewModel
    {
        /// <summary>
        /// Both command fields are assigned only in the constructor and never replaced, so bindings
        /// can hold the instances.
        /// </summary>
        private ICommand startOnlineTestingCommand;
        private ICommand startOfflineTestingCommand;

        /// <summary>
        /// The title lambda reads the resource lazily, so it follows the current language.
        /// </summary>
        public AppEntranceViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => AppEntranceInternal.Title)
        {
            // The command parameter is ignored and no can-execute predicate is passed, unlike the
            // Save command in the settings screen.
            this.startOnlineTestingCommand = new DelegateCommand(a => StartOnlineTesting());
            this.startOfflineTestingCommand = new DelegateCommand(a => StartOfflineTesting());
        }

        #region Properties
        public ICommand StartOnlineTestingCommand
        {
            get
            {
                return this.startOnlineTestingCommand;
            }
        }
        
        public ICommand StartOfflineTestingCommand
        {
            get
            {
                return this.startOfflineTestingCommand;
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Online testing opens the kiosk browser screen.
        /// </summary>
        private void StartOnlineTesting()
        {
            // No parameter is passed; the browser screen reads its address from configuration
            // itself.
            this.navigationService.NavigateTo<LockdownBrowserViewModel>();
        }

        /// <summary>
        /// Offline testing starts background package discovery.
        /// </summary>
        private void StartOfflineTesting()
        {
            // The settings screen's Back command navigates to this same target.
            this.navigationService.NavigateTo<PackageDiscoveryViewModel>();
        }

        #endregion
    }
}
