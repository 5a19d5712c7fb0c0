/*
 * Groups one question view model with three common-content view models so they can be bound as one
 * block. The values are set once in the constructor and only returned by the getters, so no change
 * notification is raised.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizResultDocumentQuestionBlockViewModel : ViewModelBase
    {
        private readonly QuizQuestionViewModel question;
        private readonly QuizCommonContentViewModel verticalCommonContent;
        private readonly QuizCommonContentViewModel horizontalCommonContentHeader;
        private readonly QuizCommonContentViewModel horizontalCommonContentFooter;

        /// <summary>
        /// Arguments are stored as given with no null checks, so any property returns null if the
        /// caller passed null.
        /// </summary>
        public QuizResultDocumentQuestionBlockViewModel(
            QuizQuestionViewModel question,
            QuizCommonContentViewModel verticalCommonContent,
            QuizCommonContentViewModel horizontalCommonContentHeader,
            QuizCommonContentViewModel horizontalCommonContentFooter)
        {
            this.question = question;
            this.verticalCommonContent = verticalCommonContent;
            this.horizontalCommonContentHeader = horizontalCommonContentHeader;
            this.horizontalCommonContentFooter = horizontalCommonContentFooter;
        }

        public QuizQuestionViewModel Question
        {
            get
            {
                return this.question;
            }
        }

        public QuizCommonContentViewModel VerticalCommonContent
        {
            get
            {
                return this.verticalCommonContent;
            }
        }

        public QuizCommonContentViewModel HorizontalCommonContentHeader
        {
            get
            {
                return this.horizontalCommonContentHeader;
            }
        }

        public QuizCommonContentViewModel HorizontalCommonContentFooter
        {
            get
            {
                return this.horizontalCommonContentFooter;
            }
        }
    }
}
