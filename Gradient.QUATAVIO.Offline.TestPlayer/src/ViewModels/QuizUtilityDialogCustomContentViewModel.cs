/*
 * Dialog content that shows a utility's localized content markup instead of a web page.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public sealed class QuizUtilityDialogCustomContentViewModel : QuizUtilityDialogContentViewModel
    {
        private QuizUtilityViewModel utility;

        public QuizUtilityDialogCustomContentViewModel(QuizUtilityViewModel utility)
        {
            this.utility = utility;
        }

        public string Content
        {
            get { return utility.ModelLoc.LocalizedContent; }
        }
    }
}
