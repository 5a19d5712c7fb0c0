/*
 * Dialog that shows a utility under its display name. The content view model is chosen once, at
 * construction, from the utility model.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizUtilityDialogViewModel : DialogViewModel
    {
        private readonly QuizUtilityViewModel utility;

        private readonly QuizUtilityDialogContentViewModel content;

        /// <summary>
        /// Framed, not transparent: a transparent window cannot show the Windows Forms browser,
        /// and the frame gives the dialog its close button.
        /// </summary>
        public QuizUtilityDialogViewModel(QuizUtilityViewModel utility)
            : base(utility.DisplayName, true, false)
        {
            this.utility = utility;
            this.content = CreateContent();
        }

        public QuizUtilityDialogContentViewModel Content
        {
            get { return this.content; }
        }

        private QuizUtilityDialogContentViewModel CreateContent()
        {
            // HasUrl is checked first, so a utility with both a URL and content opens as a web
            // page; with neither, Content is null.
            if (this.utility.Model.HasUrl)
            {
                return new QuizUtilityDialogUrlContentViewModel(this.utility);
            }
            else if (this.utility.Model.HasContent)
            {
                return new QuizUtilityDialogCustomContentViewModel(this.utility);
            }
            else
            {
                return null;
            }
        }
    }
}
