/*
 * Supplies the fields printed in the header of the quiz result document: quiz and recipe names,
 * student name and code, school, start and finish times and the number of questions. Each value is
 * read from the quiz execution service's current context when it is requested, so it reflects
 * whichever form is active while the document is built.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizResultDocumentHeaderBlockViewModel : ViewModelBase
    {
        private QuizExecutionContext quizExecutionContext => quizExecutionService.QuizExecutionContext;

        private IServiceProvider serviceProvider;
        private QuizExecutionService quizExecutionService;

        public QuizResultDocumentHeaderBlockViewModel(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
        } 

        public string QuizName
        {
            get { return quizExecutionContext.QuizInstance.QuizInstance.QuizInstance.DisplayName; }
        }

        public string QuizRecipeName
        {
            get { return quizExecutionContext.CurrentQuizRecipe.DisplayName; }
        }

        public string UserName
        {
            get { return quizExecutionContext.User.UserFullName; }
        }

        public string UserCode
        {
            get { return quizExecutionContext.User.UserCode; }
        }

        public string SchoolCode
        {
            // Uses the first value that is not null: school code name, then display name, then
            // short display name, falling back to "-" when all three are missing.
            get { return quizExecutionContext.QuizInstanceExecution.QuizInstanceExecution.SchoolCodeName ?? quizExecutionContext.QuizInstanceExecution.QuizInstanceExecution.SchoolDisplayName
                ?? quizExecutionContext.QuizInstanceExecution.QuizInstanceExecution.SchoolShortDisplayName
                ?? "-"; }
        }

        public DateTime? StartedAt
        {
            get { return this.quizExecutionContext.QuizForm.QuizFormStarted; }
        }

        public DateTime? FinishedAt
        {
            get { return this.quizExecutionContext.QuizForm.QuizFormFnished; }
        }

        public int QuestionsCount
        {
            get { return this.quizExecutionContext.QuizFormQuestions.Count; }
        }
    }
}
