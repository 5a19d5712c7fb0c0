/*
 * Backs the quiz footer with back and next commands that forward to the navigation service, a
 * close-quiz command that asks for confirmation first, an answered-count label and a progress map
 * child view model. Counts are read live from the execution service on every property get. The
 * service's closing and closed events make WPF re-query command states, and its model-changed
 * event refreshes the label. The three event subscriptions made in the constructor are removed in
 * OnDispose, which also disposes the progress map.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizFooterViewModel : ViewModelBase
    {
        /// <summary>
        /// Kept so CreateProgressMapViewModel can hand the same provider to the progress map.
        /// </summary>
        private IServiceProvider serviceProvider;

        private QuizNavigationService quizNavigationService;
        private QuizExecutionService quizExecutionService;
        private UIService uiService;

        private QuizProgressMapViewModel progressMapViewModel;

        private ICommand backCommand;
        private ICommand nextCommand;
        private ICommand closeQuizCommand;

        public QuizFooterViewModel(IServiceProvider serviceProvider)
            : base(true, serviceProvider)
        {
            this.serviceProvider = serviceProvider;

            // Services are resolved once and cast directly; the subscriptions below dereference
            // quizExecutionService, so the provider must supply it.
            quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            quizNavigationService = (QuizNavigationService)serviceProvider.GetService(typeof(QuizNavigationService));
            uiService = (UIService)serviceProvider.GetService(typeof(UIService));

            backCommand = new DelegateCommand(a => Back(), a => CanBack());
            nextCommand = new DelegateCommand(a => Next(), a => CanNext());
            closeQuizCommand = new DelegateCommand(a => CloseQuiz(), a => CanCloseQuiz());

            // Removed again in OnDispose; as long as they stay attached, the service's events keep
            // this view model reachable.
            quizExecutionService.QuizClosing += quizExecutionService_QuizClosing;
            quizExecutionService.QuizClosed += quizExecutionService_QuizClosed;
            quizExecutionService.QuizModelChanged += quizExecutionService_QuizModelChanged;

            //Setup properties
            progressMapViewModel = CreateProgressMapViewModel();

            // Raises the first AnsweredInfo change once the services are in place.
            LocalizeStrings();
        }

        #region Properties

        public QuizProgressMapViewModel ProgressMapViewModel
        {
            get { return progressMapViewModel; }
        }

        public int QuestionsCount
        {
            get { return quizExecutionService.QuestionsCount; }
        }

        public int QuestionsAnswered
        {
            get { return quizExecutionService.AnsweredQuestionsCount; }
        }

        /// <summary>
        /// Rebuilt from the live counts on every get; it is the only count property that raises
        /// change notifications, via QuizModelChanged and LocalizeStrings.
        /// </summary>
        public string AnsweredInfo
        {
            get { return LabelsInternal.AnsweredQuestionsCount(QuestionsAnswered, QuestionsCount); }
        }

        public ICommand BackCommand
        {
            get { return backCommand; }
        }

        public ICommand NextCommand
        {
            get { return nextCommand; }
        }

        public ICommand CloseQuizCommand
        {
            get { return closeQuizCommand; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a new instance on each call; only the one stored by the constructor is exposed
        /// and disposed by this view model.
        /// </summary>
        public QuizProgressMapViewModel CreateProgressMapViewModel()
        {
            return new QuizProgressMapViewModel(serviceProvider);
        }

        #endregion

        #region Commands

        private void Back()
        {
            quizNavigationService.NavigateBack();
        }

        private void Next()
        {
            quizNavigationService.NavigateNext();
        }

        private bool CanBack()
        {
            return quizNavigationService.CanNavigateBack();
        }

        private bool CanNext()
        {
            return quizNavigationService.CanNavigateNext();
        }

        /// <summary>
        /// Builds the confirmation text from the unanswered count, shows it as a modal yes/no
        /// warning and closes the quiz only on Yes. The count picks one of three resource messages:
        /// exactly 1, 2 to 4, or 5 and more. For 3 unanswered, Message2 is used and joined to the
        /// general Message with a space; with none unanswered only the general Message is shown.
        /// </summary>
        private void CloseQuiz()
        {
            int notAnsweredQuestionsCount = quizExecutionService.NotAnsweredQuestionsCount;
            string message;

            if (notAnsweredQuestionsCount > 0)
            {
                string notAnsweredMessage;

                if (notAnsweredQuestionsCount == 1)
                {
                    notAnsweredMessage = CloseQuizConfirmationInternal.UnansweredQuestionsMessage1(notAnsweredQuestionsCount);
                }
                else if (notAnsweredQuestionsCount < 5)
                {
                    notAnsweredMessage = CloseQuizConfirmationInternal.UnansweredQuestionsMessage2(notAnsweredQuestionsCount);
                }
                else
                {
                    notAnsweredMessage = CloseQuizConfirmationInternal.UnansweredQuestionsMessage5(notAnsweredQuestionsCount);
                }

                message = string.Format("{0} {1}", notAnsweredMessage, CloseQuizConfirmationInternal.Message);
            }
            else
            {
                message = CloseQuizConfirmationInternal.Message;
            }

            var messageBoxViewModel = new YesNoMessageBoxViewModel(CloseQuizConfirmationInternal.Title, message,
                MessageBoxType.Warning, true);
            // Result is read right after this call, so the dialog must have its answer set by the
            // time ShowDialog returns.
            uiService.ShowDialog(messageBoxViewModel);
            if (messageBoxViewModel.Result == MessageBoxResult.Yes)
            {
                quizExecutionService.CloseQuiz();
            }
        }

        /// <summary>
        /// Keeps the close command disabled while the quiz is closing or already closed, so a
        /// second confirmation cannot start a second close.
        /// </summary>
        private bool CanCloseQuiz()
        {
            return
                quizExecutionService != null &&
                !quizExecutionService.IsQuizClosing && !quizExecutionService.IsQuizClosed;
        }

        #endregion

        #region Event Handlers

        private void quizExecutionService_QuizClosing(object sender, EventArgs e)
        {
            // Raises WPF's RequerySuggested so command states, including CanCloseQuiz, are
            // evaluated again after the closing and closed flags change.
            CommandManager.InvalidateRequerySuggested();
        }

        private void quizExecutionService_QuizClosed(object sender, EventArgs e)
        {
            CommandManager.InvalidateRequerySuggested();
        }

        private void quizExecutionService_QuizModelChanged(object sender, EventArgs e)
        {
            // Answers changed, so the answered-count label is recomputed from the service.
            OnPropertyChanged("AnsweredInfo");
        }

        #endregion

        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();

            OnPropertyChanged("AnsweredInfo");
        }

        protected override void OnDispose()
        {
            if (quizExecutionService != null)
            {
                quizExecutionService.QuizClosing -= quizExecutionService_QuizClosing;
                quizExecutionService.QuizClosed -= quizExecutionService_QuizClosed;
                quizExecutionService.QuizModelChanged -= quizExecutionService_QuizModelChanged;
            }

            // Disposing the map also removes its page-change subscription; clearing the field
            // makes a repeated OnDispose skip this step.
            if (progressMapViewModel != null)
            {
                progressMapViewModel.Dispose();
                progressMapViewModel = null;
            }
            base.OnDispose();
        }
    }
}
