/*
 * Hosts the screens shown before login. The constructor creates each of them with this container,
 * and UpdateContentInternal exposes whichever one navigation makes current as ContentViewModel. It
 * also offers UIService's UI languages as UiLanguageViewModel wrappers and keeps CurrentUiLanguage
 * in step with the service both ways. Selecting an entry writes its model to the service, and the
 * service's change event selects the matching entry again.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class UnloggedContainerViewModel : NavigationContainerViewModel
    {
        private UIService uiService;
        private UnloggedContentViewModel contentViewModel;
        private IEnumerable<UiLanguageViewModel> uiLanguages;
        private UiLanguageViewModel currentUiLanguage;

        public UnloggedContainerViewModel(IServiceProvider serviceProvider, INavigationContainer container) : base(container)
        {
            // The screens created next are not kept in fields; each one receives this container
            // through its constructor.
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));

            // Create view models
            new AppEntranceViewModel(serviceProvider, this);
            new PackageDiscoveryViewModel(serviceProvider, this);
            new ConfigurationViewModel(serviceProvider, this);
            new BigPackageSelectionViewModel(serviceProvider, this);
            new SmallPackageSelectionViewModel(serviceProvider, this);
            new PackageDecryptionViewModel(serviceProvider, this);
            new PackageEntranceViewModel(serviceProvider, this);
            new SupervisorLoginViewModel(serviceProvider, this);
            new StudentLoginViewModel(serviceProvider, this);

            // Others
            this.uiLanguages = this.CreateUiLanguages();
            // Attached only after uiLanguages exists, because the handler searches that list.
            this.uiService.CurrentUiLanguageChanged += uiService_CurrentUiLanguageChanged;
            this.UpdateCurrentUiLanguage();
        }

        public UnloggedContentViewModel ContentViewModel
        {
            get { return this.contentViewModel; }
            set
            {
                if (this.contentViewModel != value)
                {
                    this.contentViewModel = value;
                    this.OnPropertyChanged("ContentViewModel");
                }
            }
        }

        public IEnumerable<UiLanguageViewModel> UiLanguages
        {
            get { return this.uiLanguages; }
        }

        public UiLanguageViewModel CurrentUiLanguage
        {
            get { return this.currentUiLanguage; }
            set
            {
                if (this.currentUiLanguage != value)
                {
                    this.currentUiLanguage = value;
                    // Writes the choice back to UIService; if that raises
                    // CurrentUiLanguageChanged, the handler finds this same entry and the
                    // inequality check above ends the round trip.
                    this.uiService.CurrentUiLanguage = this.currentUiLanguage.Model;
                    this.OnPropertyChanged("CurrentUiLanguage");
                }
            }
        }

        protected override void UpdateContentInternal(INavigationItem content)
        {
            // The cast requires every screen shown in this container to be an
            // UnloggedContentViewModel; any other type throws InvalidCastException.
            this.ContentViewModel = (UnloggedContentViewModel)content;
        }

        private IEnumerable<UiLanguageViewModel> CreateUiLanguages()
        {
            // ToList builds the wrappers once, so the same instances are compared and selected
            // later instead of new ones on every enumeration.
            return this.uiService.UiLanguages.Select(l => new UiLanguageViewModel(l)).ToList();
        }

        private void UpdateCurrentUiLanguage()
        {
            // The models are matched with ==, which compares references unless UiLanguage
            // overloads that operator.
            this.CurrentUiLanguage = this.uiLanguages.FirstOrDefault(l => l.Model == this.uiService.CurrentUiLanguage);
        }

        private void uiService_CurrentUiLanguageChanged(object sender, EventArgs e)
        {
            this.UpdateCurrentUiLanguage();
        }

        protected override void OnDispose()
        {
            // UIService holds a delegate to this container until it is removed here.
            this.uiService.CurrentUiLanguageChanged -= uiService_CurrentUiLanguageChanged;
            base.OnDispose();
        }
    }
}
