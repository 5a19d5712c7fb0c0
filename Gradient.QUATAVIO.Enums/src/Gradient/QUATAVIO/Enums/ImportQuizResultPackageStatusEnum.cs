/*
 * Result codes for importing a quiz result package into forms, questions, answers, attempts and
 * evaluation. Success is 0 and Error is 1; later members name the step that failed. Numbering is
 * implicit, so inserting a member shifts every value after it.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum ImportQuizResultPackageStatusEnum
    {
        Success,
        Error,
        NoQuizFormsFound,
        NoRootQuizFormFound,
        CreateQuizFormFailed,
        UpdateQuizFormFailed,
        CreateQuizFormQuestionFailed,
        CreateQuizFormAnswerFailed,
        UnableToReadQuestions,
        UnableToFoundAnswerForFile,
        CreateQuizFormAnswerFileFailed,
        CreateQuizFormAttemptFailed,
        CreateQuizFormProcessingTimeFailed,        
        CreateQuizFormAdditionalAttemptFailed,
        AutoEvaluateFailed,
        UnableToReadQuizBundleResults,
        UnableToReadQuizBundleResultItems,
        UnableToReadQuizBundleResultFile,
        UnableToFoundQuestionAssociatedWithAnswer,
        UnableToReadQuizInstanceExecution,
        QuizInstanceExecutionHasInvalidState,
        ResultsAlreadyImported,
        UnableToReadQuizInstanceParticipants
    }
}
