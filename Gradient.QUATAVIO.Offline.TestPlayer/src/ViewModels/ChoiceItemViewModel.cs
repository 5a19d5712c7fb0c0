/*
 * Abstract base for one selectable answer in a choice question; it adds nothing to the
 * content-bearing answer item and passes the answer package straight through.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;

    public abstract class ChoiceItemViewModel : QuizAnswerItemWithContentViewModel
    {
        public ChoiceItemViewModel(AnswerPackage answer)
            :
            base(answer)
        {
        }
    }
}
