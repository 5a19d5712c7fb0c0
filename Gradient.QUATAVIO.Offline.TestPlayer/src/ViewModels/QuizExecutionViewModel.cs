/*
 * Runs a quiz once one is chosen. NavigateTo unboxes the quiz instance execution id from its
 * parameter and starts the quiz through QuizExecutionService. On success it stays on this screen,
 * switching to kiosk mode if the quiz needs lock-down; when time has run out it goes to
 * evaluation, and any other result goes to an error screen. The constructor subscribes to five
 * service events: QuizStarted rebuilds the header and footer, CurrentPageChanged swaps the main
 * area between question and section content, QuizClosing disables the quiz, and QuizClosed and
 * QuizBlocked leave kiosk mode and navigate away. OnDispose disposes the header and footer and
 * detaches all five handlers.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizExecutionViewModel : NavigableViewModel
    {
        private IServiceProvider serviceProvider;
        private QuizOfflinePackageManager packageManager;
        private QuizExecutionService quizExecutionService;
        private QuizNavigationService quizNavigationService;
        private UIService uiService;
        private QuizHeaderViewModel headerViewModel;
        private QuizFooterViewModel footerViewModel;
        /// <summary>
        /// Holds either a QuizQuestionAreaViewModel or a QuizSectionViewModel, replaced on each
        /// CurrentPageChanged.
        /// </summary>
        private ViewModelBase mainAreaViewModel;
        /// <summary>
        /// Set to true by NavigateTo and to false by QuizClosing and QuizClosed.
        /// </summary>
        private bool isQuizEnabled;

        public QuizExecutionViewModel(IServiceProvider serviceProvider, INavigationContainer container) : base(container, serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.quizNavigationService = (QuizNavigationService)serviceProvider.GetService(typeof(QuizNavigationService));
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            this.quizExecutionService.QuizStarted += quizExecutionService_QuizStarted;
            this.quizNavigationService.CurrentPageChanged += quizNavigationService_CurrentPageChanged;
            this.quizExecutionService.QuizClosed += quizExecutionService_QuizClosed;
            this.quizExecutionService.QuizClosing += quizExecutionService_QuizClosing;
            this.quizExecutionService.QuizBlocked += quizExecutionService_QuizBlocked;
        }

        public override void NavigateTo(object parameters)
        {
            // Initialization
            this.isQuizEnabled = true;

            // Start quiz
            int quizInstanceExecutionId = (int)parameters;
            // parameters must be a boxed int; the unboxing cast above throws for any other type
            // and for null.
            StartQuizResult quizResult = this.quizExecutionService.StartQuiz(quizInstanceExecutionId);

            if (quizResult == StartQuizResult.Success)
            {
                // Only a quiz instance that requires lock-down switches the UI into kiosk mode;
                // QuizClosed and QuizBlocked switch it off again.
                if (this.quizExecutionService.QuizExecutionContext.QuizInstance.QuizInstance.QuizInstance.IsLockDownRequired)
                {
                    this.uiService.ActivateKioskMode(false);
                }
                // OK
                base.NavigateTo(parameters);
                // base.NavigateTo runs only on success; the other branches hand over to another
                // screen instead.
                return;
            }
            else if (quizResult == StartQuizResult.TimeExpired)
            {
                // End quiz
                Func<String> message = () => Resources.Strings.ViewsInternal.QuizEntranceInternal.LabelsInternal.TimeLimitExpired;
                // Time expiry goes to evaluation with a message delegate, whereas QuizClosed
                // navigates there with no parameter.
                this.navigationService.NavigateTo<QuizEvaluationViewModel>(message);
                return;
            }

            // Error
            Func<String> errorMessage = () => quizResult.ToErrorMessage();
            // Any other result is turned into a localized message by ToErrorMessage and shown on
            // the error screen.
            this.navigationService.NavigateTo<QuizErrorViewModel>(errorMessage);
        }

        public QuizHeaderViewModel HeaderViewModel
        {
            get { return this.headerViewModel; }
            set
            {
                if (this.headerViewModel != value)
                {
                    this.headerViewModel = value;
                    this.OnPropertyChanged("HeaderViewModel");
                }
            }
        }

        public QuizFooterViewModel FooterViewModel
        {
            get { return this.footerViewModel; }
            set
            {
                if (this.footerViewModel != value)
                {
                    this.footerViewModel = value;
                    this.OnPropertyChanged("FooterViewModel");
                }
            }
        }

        public ViewModelBase MainAreaViewModel
        {
            get { return this.mainAreaViewModel; }
            set
            {
                if (this.mainAreaViewModel != value)
                {
                    this.mainAreaViewModel = value;
                    this.OnPropertyChanged("MainAreaViewModel");
                }
            }
        }

        public bool IsQuizEnabled
        {
            get { return this.isQuizEnabled; }
            set
            {
                if (this.isQuizEnabled != value)
                {
                    this.isQuizEnabled = value;
                    this.OnPropertyChanged("IsQuizEnabled");
                }
            }
        }
        
        private QuizHeaderViewModel CreateHeaderViewModel()
        {
            // The header gets exactly one item, the timer.
            List <QuizHeaderItemViewModel> items = new List<QuizHeaderItemViewModel>
            {
                new QuizHeaderTimerItemViewModel(serviceProvider)
            };

            return new QuizHeaderViewModel(serviceProvider, items);
        }

        private QuizFooterViewModel CreateFooterViewModel()
        {
            return new QuizFooterViewModel(serviceProvider);
        }

        private QuizQuestionAreaViewModel CreateQuestionAreaViewModel(QuizQuestionsPage questionsPage, QuizQuestionsPage oldQuestionsPage, QuestionPackage activeQuestion)
        {
            return new QuizQuestionAreaViewModel(serviceProvider, questionsPage, oldQuestionsPage, activeQuestion);
        }

        private QuizSectionViewModel CreateQuizSectionViewModel(QuizSectionPage sectionPage)
        {
            return new QuizSectionViewModel(sectionPage);
        }

        private void quizExecutionService_QuizStarted(object sender, EventArgs e)
        {
            // Dispose previous
            if (this.headerViewModel != null)
            {
                // Header and footer from an earlier quiz are disposed and dropped before new ones
                // are created, so each quiz start gets fresh instances.
                this.headerViewModel.Dispose();
                // Setting null through the property first raises a notification, so bindings let
                // go of the disposed instance before the new one arrives.
                this.HeaderViewModel = null;
            }

            if (this.footerViewModel != null)
            {
                this.footerViewModel.Dispose();
                this.FooterViewModel = null;
            }

            // Create
            this.HeaderViewModel = this.CreateHeaderViewModel();
            this.FooterViewModel = this.CreateFooterViewModel();
        }

        private void quizNavigationService_CurrentPageChanged(object sender, EventArgs e)
        {
            // Previous QuizQuestionsPage
            QuizQuestionAreaViewModel quizQuestionAreaViewModel = this.MainAreaViewModel as QuizQuestionAreaViewModel;
            QuizQuestionsPage oldQuestionsPage = null;

            if (quizQuestionAreaViewModel != null)
            {
                
                // The previous questions page is captured before MainAreaViewModel is replaced,
                // because the new question area is built with both the new and the old page.
                oldQuestionsPage = quizQuestionAreaViewModel.QuestionsPage;
            }

            // Current
            QuizPage currentPage = this.quizExecutionService.GetCurrentPage();
            QuizQuestionsPage quizQuestionsPage = currentPage as QuizQuestionsPage;
            
            // QuestionsPage
            if (quizQuestionsPage != null)
            {
                // The navigation service's ActiveQuestion is passed in with the pages.
                this.MainAreaViewModel = this.CreateQuestionAreaViewModel(quizQuestionsPage, oldQuestionsPage, this.quizNavigationService.ActiveQuestion);
            }
            else
            {
                // SectionPage
                QuizSectionPage sectionPage = currentPage as QuizSectionPage;
                // Any page that is not a QuizQuestionsPage is passed on as a QuizSectionPage.
                this.MainAreaViewModel = this.CreateQuizSectionViewModel(sectionPage);
            }

            // Dispose previous
            if (quizQuestionAreaViewModel != null)
            {
                // The old question area is disposed only after MainAreaViewModel already points at
                // its replacement; a replaced QuizSectionViewModel is simply dropped.
                quizQuestionAreaViewModel.Dispose();
            }
        }

        private void quizExecutionService_QuizClosed(object sender, EventArgs e)
        {
            // Kiosk mode is left before navigating to evaluation, and the quiz is disabled
            // afterwards.
            this.uiService.DeactivateKioskMode();

            this.navigationService.NavigateTo<QuizEvaluationViewModel>();
            this.IsQuizEnabled = false;
        }

        private void quizExecutionService_QuizBlocked(object sender, EventArgs e)
        {
            this.uiService.DeactivateKioskMode();
            // A blocked quiz goes back to the quiz entrance rather than to evaluation and leaves
            // IsQuizEnabled unchanged.
            this.navigationService.NavigateTo<QuizEntranceViewModel>();
        }

        private void quizExecutionService_QuizClosing(object sender, EventArgs e)
        {
            // Disables the quiz while it is closing; the next NavigateTo sets it back to true.
            this.IsQuizEnabled = false;
        }

        protected override void OnDispose()
        {
            // Fields are cleared directly rather than through the properties, so disposal raises
            // no change notifications.
            if (this.headerViewModel != null)
            {
                this.headerViewModel.Dispose();
                this.headerViewModel = null;
            }

            if (this.footerViewModel != null)
            {
                this.footerViewModel.Dispose();
                this.footerViewModel = null;
            }

            // Each subscribed delegate holds a reference to this instance, so all five handlers
            // are removed to stop the services from calling into a disposed view model.
            this.quizExecutionService.QuizStarted -= quizExecutionService_QuizStarted;
            this.quizNavigationService.CurrentPageChanged -= quizNavigationService_CurrentPageChanged;
            this.quizExecutionService.QuizClosed -= quizExecutionService_QuizClosed;
            this.quizExecutionService.QuizClosing -= quizExecutionService_QuizClosing;
            this.quizExecutionService.QuizBlocked -= quizExecutionService_QuizBlocked;

            base.OnDispose();
        }
    }
}
