/*
 * A dialog that shows a question's shared header text. Only the header is used, and it is copied
 * once at construction, so later changes to the model do not show.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizFloatingCommonContentDialogViewModel : DialogViewModel
    {
        public QuizFloatingCommonContentDialogViewModel(QuestionCommonContent commonContent)
            : base(FloatingCommonContentDialogInternal.Title, false, true)
        {
            Content = commonContent.Header;
        }

        public string Content { get; private set; }
    }
}
