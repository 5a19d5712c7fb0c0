namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>The answer part of a question, whatever its type.</summary>
    public interface IQuizAnswerViewModel<out T>
    {
    }
}
