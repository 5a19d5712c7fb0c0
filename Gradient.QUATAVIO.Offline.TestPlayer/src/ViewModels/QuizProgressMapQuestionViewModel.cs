/*
 * Represents one question in the progress map. It reads the question's number, page, answered,
 * bookmarked and searched state straight from the question package and exposes a command that
 * navigates to that question. Any property change on the package is relayed as a refresh of every
 * property, and the localized identification text is raised again from LocalizeStrings.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizProgressMapQuestionViewModel : ViewModelBase
    {
        private IServiceProvider serviceProvider;

        private QuizNavigationService quizNavigationService;

        private QuizPage page;
        private QuestionPackage model;

        private ICommand navigateToCommand;

        public QuizProgressMapQuestionViewModel(IServiceProvider serviceProvider, QuizPage page, QuestionPackage model)
            : base(true, serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            this.model = model;
            this.page = page;

            // This subscription is never removed, so the model keeps this view model reachable.
            model.PropertyChanged += model_PropertyChanged;

            navigateToCommand = new DelegateCommand(a => NavigateTo(), a => CanNavigateTo());
        }

        #region Properties

        public int QuestionNo
        {
            get { return model.QuizFormQuestion.QuizFormQuestionOrderIndex; }
        }

        public int QuestionPageNo
        {
            // Converts the zero-based page index for display, so PageIndex 2 shows as page 3.
            get { return model.QuizFormQuestion.PageIndex + 1; }
        }

        public bool IsAnswered
        {
            get { return model.IsAnswered; }
        }

        public bool IsBookmarked
        {
            get { return model.IsBookmarked; }
        }

        public bool IsSearched
        {
            get { return model.IsSearched; }
        }

        public string QuestionIdentificationInfo
        {
            // Formats each number into its own localized fragment and joins the two with a comma
            // and a space.
            get { return string.Format("{0}, {1}", ProgressMapInternal.QuestionNo(QuestionNo), ProgressMapInternal.QuestionPageNo(QuestionPageNo)); }
        }

        /// <summary>
        /// Resolved on first use and then cached, so the lookup waits until the command is first
        /// queried or run.
        /// </summary>
        private QuizNavigationService QuizNavigationService
        {
            get
            {
                if (quizNavigationService == null)
                {
                    quizNavigationService = (QuizNavigationService)serviceProvider.GetService(typeof(QuizNavigationService));
                }
                return quizNavigationService;
            }
        }

        #endregion

        #region Commands

        public ICommand NavigateToCommand
        {
            get { return navigateToCommand; }
        }

        #endregion

        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();
            OnPropertyChanged("QuestionIdentificationInfo");
        }

        #region Commands

        private void NavigateTo()
        {
            // Hands over the page captured at construction together with the question package.
            QuizNavigationService.NavigateToPageAndQuestion(page, model);
        }

        private bool CanNavigateTo()
        {
            return QuizNavigationService.CanNavigateToQuestion(model);
        }

        #endregion

        #region Event Handlers

        private void model_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Passes a null name, which by the INotifyPropertyChanged convention marks all
            // properties as changed, so any change on the package refreshes every binding,
            // IsAnswered and IsBookmarked included.
            OnPropertyChanged(null);
        }

        #endregion
    }
}
