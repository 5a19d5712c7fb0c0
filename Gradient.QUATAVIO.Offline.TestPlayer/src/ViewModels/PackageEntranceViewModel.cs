/*
 * Shows a summary of the loaded package: the quiz set name, the quiz instance name, the
 * supervisors and the participants. It offers commands to rediscover packages, open the
 * configuration or go on to student login. All data comes from the QuizOfflinePackageManager taken
 * from the service provider. NavigateTo and LocalizeStrings both re-pick the localized names, so a
 * language change refreshes them. The user lists are rebuilt only on NavigateTo. The update
 * helpers raise their own property change notifications.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Properties;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using System.Windows.Input;
using System.Linq;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class PackageEntranceViewModel : UnloggedContentViewModel
    {
        QuizOfflinePackageManager packageManager;
        QuizSetLocOffline quizSetLoc;
        QuizInstanceLocOffline quizInstanceLoc;
        string quizNames;
        string supervisors;
        string students;
        ICommand discoverPackagesCommand;
        ICommand showConfigurationCommand;
        ICommand nextCommand;

        public PackageEntranceViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => PackageEntranceInternal.Title)
        {
            // If the service is not registered, the cast yields null and both update helpers then
            // do nothing.
            packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));

            discoverPackagesCommand = new DelegateCommand(a => DiscoverPackages());
            showConfigurationCommand = new DelegateCommand(a => ShowConfiguration());
            nextCommand = new DelegateCommand(a => Next());
        }

        public string QuizSetName
        {
            // Reads whichever localization UpdateQuizSetLoc chose most recently.
            get { return quizSetLoc.LocalizedDisplayName; }
        }

        public string QuizNames
        {
            get { return quizNames; }
        }

        public string Supervisors
        {
            get { return supervisors; }
        }

        public string Students
        {
            get { return students; }
        }

        public ICommand DiscoverPackagesCommand
        {
            get { return discoverPackagesCommand; }
        }

        public ICommand ShowConfigurationCommand
        {
            get { return showConfigurationCommand; }
        }

        public ICommand NextCommand
        {
            get { return nextCommand; }
        }

        public override void NavigateTo(object parameters)
        {
            UpdateQuizSetLoc();
            UpdateQuizInstanceLoc();

            // Joins the short names with a comma and a space, so users "ab" and "cd" give "ab,
            // cd", and an empty list gives an empty string.
            supervisors = string.Join(", ", packageManager.GetQuizSupervisorUsers().Select(s => s.UserShortName).ToArray());
            students = string.Join(", ", packageManager.GetQuizParticipantUsers().Select(s => s.UserShortName).ToArray());
            
            base.NavigateTo(parameters);
        }

        /// <summary>
        /// Re-picks both localizations before the base class refreshes its own strings.
        /// </summary>
        protected override void LocalizeStrings()
        {
            UpdateQuizSetLoc();
            UpdateQuizInstanceLoc();

            base.LocalizeStrings();
        }

        void UpdateQuizSetLoc()
        {
            if (packageManager != null && packageManager.BigPackage != null)
            {
                QuizSetOffline qs = packageManager.BigPackage.QuizSet;
                // This also needs CurrentQuizInstance to be set, because the language list comes
                // from its root bundle.
                quizSetLoc = LocalizationHelper.FindLocalization(qs.Localizations, qs.OriginLanguageId, packageManager.CurrentQuizInstance.RootQuizInstanceBundle.Languages);
                OnPropertyChanged("QuizSetName");
            }
        }

        void UpdateQuizInstanceLoc()
        {
            if (packageManager != null && packageManager.CurrentQuizInstance != null)
            {
                QuizInstanceOffline qi = packageManager.CurrentQuizInstance.RootQuizInstanceBundle.QuizInstance.QuizInstance;
                quizInstanceLoc = LocalizationHelper.FindLocalization(qi.Localizations, qi.OriginLanguageId, packageManager.CurrentQuizInstance.RootQuizInstanceBundle.Languages);
                // Only the root bundle's quiz instance is used, so quizNames holds a single name.
                quizNames = quizInstanceLoc.LocalizedDisplayName;
                OnPropertyChanged("QuizNames");
            }
        }

        void DiscoverPackages()
        {
            navigationService.NavigateTo<PackageDiscoveryViewModel>();
        }

        void ShowConfiguration()
        {
            // The back type is fixed to this class, so leaving the configuration screen returns
            // here.
            navigationService.NavigateToWithBackType<ConfigurationViewModel>(typeof(PackageEntranceViewModel));
        }

        void Next()
        {
            navigationService.NavigateTo<StudentLoginViewModel>();
        }
    }
}
