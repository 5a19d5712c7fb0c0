/*
 * Abstract base for choice questions whose answer items derive from ChoiceItemViewModel; the base
 * receives a null service provider, so answers are built from the question package alone.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;
    
    public abstract class ChoiceViewModel<T> : QuizAnswerViewModel<T>
        where T : ChoiceItemViewModel
    {
        public ChoiceViewModel(QuestionPackage question)
            :
            base(null, question)
        {
        }
    }
}
