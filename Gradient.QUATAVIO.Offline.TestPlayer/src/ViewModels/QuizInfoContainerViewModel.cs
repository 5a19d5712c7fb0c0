/*
 * Hosts the quiz information screens: it is the navigation container whose ContentViewModel shows
 * the current screen, and it exposes the user's name and the choice of UI language. The language
 * list is built once from UIService. The selected entry is kept in step with the service in both
 * directions: setting CurrentUiLanguage writes to the service, and the service's change event
 * re-selects the matching entry. The event subscription is removed on dispose.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizInfoContainerViewModel : NavigationContainerViewModel
    {
        private QuizOfflinePackageManager packageManager;
        private UIService uiService;
        private NavigableViewModel contentViewModel;
        private IEnumerable<UiLanguageViewModel> uiLanguages;
        private UiLanguageViewModel currentUiLanguage;
        public QuizInfoContainerViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(container)
        {
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            // The four screen view models are created with this object as their container; their
            // references are not stored here.
            new QuizSelectionViewModel(serviceProvider, this);
            new QuizErrorViewModel(serviceProvider, this);
            new QuizEntranceViewModel(serviceProvider, this);
            new QuizEvaluationViewModel(serviceProvider, this);
            // The list must exist before UpdateCurrentUiLanguage runs, because the current entry
            // is searched for in it.
            this.uiLanguages = this.CreateUiLanguages();
            this.uiService.CurrentUiLanguageChanged += uiService_CurrentUiLanguageChanged;
            this.UpdateCurrentUiLanguage();
        }
        public NavigableViewModel ContentViewModel
        {
            get
            {
                return contentViewModel;
            }
            set
            {
                if (contentViewModel != value)
                {
                    contentViewModel = value;
                    OnPropertyChanged("ContentViewModel");
                }
            }
        }
        public string UserName
        {
            get
            {
                // Read through the package manager's execution context on every access, not
                // cached.
                return this.packageManager.ExecutionContext.User.UserFullName;
            }
        }
        public IEnumerable<UiLanguageViewModel> UiLanguages
        {
            get
            {
                return this.uiLanguages;
            }
        }
        public UiLanguageViewModel CurrentUiLanguage
        {
            get
            {
                return this.currentUiLanguage;
            }
            set
            {
                // If the service raises its change event again for the same language, the lookup
                // returns the entry already held, and this check stops the write there.
                if (this.currentUiLanguage != value)
                {
                    this.currentUiLanguage = value;
                    this.uiService.CurrentUiLanguage = this.currentUiLanguage.Model;
                    OnPropertyChanged("CurrentUiLanguage");
                }
            }
        }
        protected override void UpdateContentInternal(INavigationItem content)
        {
            // Content given to this container must be a NavigableViewModel; any other item throws
            // InvalidCastException.
            this.ContentViewModel = (NavigableViewModel)content;
        }
        private IEnumerable<UiLanguageViewModel> CreateUiLanguages()
        {
            // ToList builds the wrappers once, so every read and lookup returns the same
            // instances.
            return this.uiService.UiLanguages.Select(l => new UiLanguageViewModel(l)).ToList();
        }
        private void UpdateCurrentUiLanguage()
        {
            // Finds the wrapper whose Model matches the service's current language using ==; if
            // nothing matches, the result is null.
            this.CurrentUiLanguage = uiLanguages.FirstOrDefault(l => l.Model == uiService.CurrentUiLanguage);
        }
        void uiService_CurrentUiLanguageChanged(object sender, EventArgs e)
        {
            this.UpdateCurrentUiLanguage();
        }
        protected override void OnDispose()
        {
            this.uiService.CurrentUiLanguageChanged -= uiService_CurrentUiLanguageChanged;
            base.OnDispose();
        }
    }
}
