/*
 * Outcomes of evaluating a quiz form; Success is 0, so an unset status reads as Success.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum QuizFormEvaluationStatusEnum
    {
        Success,
        Error,
        ContainsQuestionWithManualEvaluation,
        UnableToDetermineQuizRatingElement,
        ContainsNotEvalautedQuestionsYet,
    }
}
