/*
 * Outcomes of building a paper test package for a quiz instance, one member for each read or
 * generation step that can fail; Success is 0, the default.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum QuizInstancePaperTestPackageGeneratorStatusEnum
    {
        Success,
        Error,
        UnableToReadQuizForm,
        UnableToReadQuizFormAnswer,
        UnableToReadQuizInstance,
        UnableToReadQuizInstanceExecution,
        UnableToReadQuizInstanceParticipant,
        UnableToReadQuizFormQuestions,
        UnableToReadQuestionUnit,
        NotAssignedAnyParticipants,
        ErrorGeneratingQuizForm,
    }
}
