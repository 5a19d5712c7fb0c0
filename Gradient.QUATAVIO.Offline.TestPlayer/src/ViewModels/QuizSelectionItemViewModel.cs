/*
 * Represents one quiz execution in a selection list, showing its schedule name and the quiz
 * instance name localized for the user's languages. The localization is chosen in the constructor
 * and chosen again whenever UIService reports a UI language change. OnDispose removes that
 * subscription.
 */
using Gradient.QUATAVIO.WCF.Offline.Units;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizSelectionItemViewModel : ViewModelBase
    {
        private UIService uiService;
        private QuizExecutionContext quizExecutionContext;
        private QuizInstanceExecutionUnitOffline model;
        private QuizInstanceLocOffline quizInstanceLoc;

        public QuizSelectionItemViewModel(IServiceProvider serviceProvider, QuizInstanceExecutionUnitOffline model, QuizExecutionContext quizExecutionContext)
        {
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            this.model = model;
            this.quizExecutionContext = quizExecutionContext;
            // The handler is attached before the first lookup; both calls use
            // quizExecutionContext, which is already assigned.
            this.uiService.CurrentUiLanguageChanged += uiService_CurrentUiLanguageChanged;

            this.UpdateQuizInstanceLoc();
        }

        public string ScheduleName
        {
            // Comes straight from the model and does not depend on the UI language.
            get { return this.model.QuizInstanceExecution.DisplayName; }
        }

        public string QuizInstanceName
        {
            get { return this.quizInstanceLoc.LocalizedDisplayName; }
        }

        public QuizInstanceExecutionUnitOffline Model
        {
            get { return this.model; }
        }

        private void UpdateQuizInstanceLoc()
        {
            // The quiz instance is taken from the QuizExecutionContext passed in, not from this
            // item's model.
            QuizInstanceOffline quizInstance = this.quizExecutionContext.QuizInstance.QuizInstance.QuizInstance;
            this.quizInstanceLoc = LocalizationHelper.FindLocalization(quizInstance.Localizations, quizInstance.OriginLanguageId, this.quizExecutionContext.UserLanguages);

            this.OnPropertyChanged("QuizInstanceName"); // QuizInstanceOfflineLoc was changed
        }

        private void uiService_CurrentUiLanguageChanged(object sender, EventArgs e)
        {
            this.UpdateQuizInstanceLoc();
        }

        protected override void OnDispose()
        {
            // UIService holds a delegate to this item until it is removed here.
            this.uiService.CurrentUiLanguageChanged -= uiService_CurrentUiLanguageChanged;
            base.OnDispose();
        }
    }
}
