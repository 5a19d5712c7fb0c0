namespace Gradient.QUATAVIO.Enums
{
    /// <summary>
    /// Implicit values 0 to 39 by position: Success is 0, Error is 1, UnableToCreateQuizFormRecipy
    /// is 39. Member names, including their spellings, are the serialized text, so renaming one
    /// changes what is written. The two AdaptiveQuizFinished members, 30 and 31, end an adaptive
    /// run rather than failing it. A caller that treats every value other than Success as an error
    /// will count them as failures.
    /// </summary>
    public enum QuizFormGeneratorStatusEnum
    {
        Success,
        Error,
        NotEnoughQuesions,
        UnableToReadExecution,
        UnableToReadQuizInstance,
        UnableToCreateQuizForm,
        UnableToCreatePostQuizForm,
        DuplicatedQuestionDefined,
        UnableToCreateQuizFormQuestion,
        UnableToCreateQuizFormAnswer,
        UnableToReadUniqueQuizForm,
        NotEnoughQuizRecipes,
        UnableToReadQuizPostInstances,
        UnableToReadQuizInstanceParticipant,
        UnableToReadParticipantLanguages,
        UnableToReadDirectQuestions,
        UnableToReadQuestionAnswers,
        UnableToReadQuestionBundles,
        UnableToReadQuestionBundleQuestions,
        UnableToReadQuestionCategories,
        UnableToReadQuizPostInstance,
        UnableToSelectQuestions,
        UnableToReadQuizForm,
        UnableToReadQuizRecipeSections,
        UnableToReadQuizRecipeRules,
        UnableToReadQuizRecipePagings,
        UnableToCreateAdaptiveQuizForm,
        UnableToFindSpecifiedQuestionForAdaptiveIteration,
        UnableToEvaluateQuestionForAdaptiveIteration,
        NoRuleForAdaptiveSelectionDefined,
        AdaptiveQuizFinishedForNoQuestionToSelect,
        AdaptiveQuizFinishedRegulary,
        UnableToSaveNextQuestionForAdaptiveTesting,
        UnableToReadStartingQuestionOfAdaptiveQuiz,
        UnableToFindStartingQuestionOfAdaptiveQuiz,
        UnabelToCreateStartingQuestionOfAdaptiveQuiz,
        UnabelToCreateAnswerOfStartingQuestionOfAdaptiveQuiz,
        UnableToCreateAdaptiveQuizFormEval,
        UnableToSetQuizFormQuestionEval,
        UnableToCreateQuizFormRecipy,
    }
}
