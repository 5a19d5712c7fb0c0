/*
 * Backs the lockdown browser screen. NavigateTo parses the configured lockdown browser URL into
 * InitialUrl and only then shows the screen, while the internal methods let the view switch kiosk
 * mode through UIService and go back to the app entrance screen.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class LockdownBrowserViewModel : NavigableViewModel
    {
        private UIService uiService;
        private Uri initialUrl;
        
        public LockdownBrowserViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(container, serviceProvider)
        {
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
        }

        #region Properties
        public Uri InitialUrl
        {
            get
            {
                return this.initialUrl;
            }
        }
        #endregion

        /// <summary>
        /// If reading or parsing AppConfig's URL throws, an error dialog is shown and the method
        /// returns before base.NavigateTo. The instance is then not handed to the container, and
        /// InitialUrl keeps its earlier value.
        /// </summary>
        public override void NavigateTo(object parameters)
        {
            try
            {
                this.initialUrl = new Uri(AppConfig.Instance.LockDownBrowserUrl);
            }
            catch (Exception)
            {
                this.uiService.ShowError(Resources.Strings.ErrorsInternal.LockdowBroswerUriIncorrectInternal.Title, Resources.Strings.ErrorsInternal.LockdowBroswerUriIncorrectInternal.Message);
                return;
            }
            base.NavigateTo(parameters);
        }

        #region Internal methods
        
        internal void NavigateToAppEntrance()
        {
            this.navigationService.NavigateTo<AppEntranceViewModel>();
        }

        internal void ActivateKioskMode()
        {
            this.uiService.ActivateKioskMode(true);
        }

        internal void DeactivateKioskMode()
        {
            this.uiService.DeactivateKioskMode();
        }
        #endregion

    }
}
