/*
 * Outcomes of generating a big offline quiz package: Success, a general Error, or a specific
 * failure that names the failing step, such as reading, encrypting or saving.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum QuizBigPackageOfflineGeneratorStatusEnum
    {
        /// <summary>
        /// Success is declared first, so it has the value 0 and is also what an unset status holds.
        /// </summary>
        Success,
        Error,
        UnableToReadQuizInstance,
        NotAssignedAnyQuizRecipes,
        UnableToReadQuizBundle,
        QuizBundleDisplayNameMustBeSet,
        UnableToReadQuizSet,
        UnableToReadQuizRecipes,
        UnableToReadQuizInstances,
        NotAssignedAnyQuizInstances,
        UnsupportedQuizRecipeTypeFound,
        UnableToReadQuestion,
        ObsoleteQuestionsDetected,
        NotAssignedAnyQuestions,
        NotAssignedAnyQuestionsOrQuestionBundles,
        ErrorEncryptingPackage,
        ErrorSavingPackageFile,
        GenerateAllowedOnlyInDraftState,
        UpdateQuizBundleError,
        UnableToFoundUserRequestedGenerate,
    }
}
