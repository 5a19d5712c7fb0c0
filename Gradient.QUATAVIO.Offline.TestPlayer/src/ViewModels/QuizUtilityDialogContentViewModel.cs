/*
 * Abstract base type shared by the content kinds a utility dialog can show.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class QuizUtilityDialogContentViewModel : ViewModelBase
    {
        protected QuizUtilityDialogContentViewModel()
        {
        }
    }
}
