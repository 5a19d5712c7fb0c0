/*
 * Holds a quiz form generator status together with the initialization result; both properties can
 * be set freely.
 */
using Gradient.QUATAVIO.Enums;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    public sealed class InitializeQuizFormActionResult
    {
        public QuizFormGeneratorStatusEnum GeneratorStatus { get; set; }
        public InitializeQuizFormResult Result { get; set; }
    }
}
