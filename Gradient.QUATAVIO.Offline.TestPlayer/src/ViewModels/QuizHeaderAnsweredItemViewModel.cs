/*
 * Shows an answered-of-total label in the exam header, reading both counts from the quiz execution
 * service on each get. It raises a change notice for AnsweredInfo when the service reports a model
 * change and when strings are localized again.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// Header item showing how many questions are answered out of the total.
    /// </summary>
    public class QuizHeaderAnsweredItemViewModel : QuizHeaderItemViewModel
    {
        private IServiceProvider serviceProvider;

        private QuizExecutionService quizExecutionService;

        public QuizHeaderAnsweredItemViewModel(IServiceProvider serviceProvider)
            : base(true, serviceProvider)
        {
            this.serviceProvider = serviceProvider;

            quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            // This subscription is never removed.
            quizExecutionService.QuizModelChanged += quizExecutionService_QuizModelChanged;
        }

        #region Properties

        public int QuestionsCount
        {
            get { return quizExecutionService.QuestionsCount; }
        }

        public int QuestionsAnswered
        {
            get { return quizExecutionService.AnsweredQuestionsCount; }
        }

        /// <summary>
        /// Answered comes first and total second, so with 3 of 10 answered the label text is built
        /// from (3, 10).
        /// </summary>
        public string AnsweredInfo
        {
            get { return LabelsInternal.AnsweredQuestionsCount(QuestionsAnswered, QuestionsCount); }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Only AnsweredInfo is announced, so bindings to QuestionsCount or QuestionsAnswered get
        /// no change notice from this handler.
        /// </summary>
        private void quizExecutionService_QuizModelChanged(object sender, EventArgs e)
        {
            OnPropertyChanged("AnsweredInfo");
        }

        #endregion

        /// <summary>
        /// The base runs first, then AnsweredInfo is raised so the label is rebuilt from the
        /// current resources.
        /// </summary>
        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();

            OnPropertyChanged("AnsweredInfo");
        }
    }
}
