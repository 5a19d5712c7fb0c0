using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>The answer part of a question, whatever its type.</summary>
    public interface IQuizAnswerViewModel<out T>
    {
        IEnumerable<T> Answers { get; }

        bool IsAnswered { get; }
    }
}
