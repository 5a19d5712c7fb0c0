/*
 * Converts offline quiz entities into flat slice objects, and from those slices and entities
 * builds quiz-form question and answer objects of a type the caller picks. The ToOfflineSlice
 * overloads copy named properties one to one into a slice of the matching kind. The MapTo
 * overloads create a fresh T through its parameterless constructor and fill it in. Points and
 * evaluation settings come either from a single recipe question or from the bundle or category
 * slice a question was drawn through. Each method hands its first argument to
 * ArgumentValidator.EnsureArgumentNotNull before reading any property.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;


namespace Gradient.QUATAVIO.WCF.Offline
{
    /// <summary>
    /// Every member is an extension method, so callers write entity.ToOfflineSlice() or
    /// slice.MapTo&lt;T&gt;() and overload resolution picks the method by the source type.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Builds an answer slice by copying ten fields, ordering and language ids included, from
        /// the answer entity.
        /// </summary>
        public static QuestionAnswerSliceOffline ToOfflineSlice(this QuestionAnswerOffline source)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new QuestionAnswerSliceOffline
            {
                DataLanguageId = source.DataLanguageId,
                FixedOrderIndex = source.FixedOrderIndex,
                Id = source.Id,
                LocalizedLanguageId = source.LocalizedLanguageId,
                Name = source.Name,
                OrderIndex = source.OrderIndex,
                OriginLanguageId = source.OriginLanguageId,
                ParentId = source.ParentId,
                QuestionId = source.QuestionId,
                UiLanguageId = source.UiLanguageId
            };
        }

        /// <summary>
        /// Copies a bundle's point limits, question count, evaluation type and recipe, rule and
        /// section ids into a bundle slice that later feeds the bundle overload of MapTo.
        /// </summary>
        public static QuizRecipeQuestionBundleSliceOffline ToOfflineSlice(this QuizRecipeQuestionBundleOffline source)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new QuizRecipeQuestionBundleSliceOffline
            {
                DataLanguageId = source.DataLanguageId,
                DisplayName = source.DisplayName,
                Id = source.Id,
                MaxPoints = source.MaxPoints,
                MinPoints = source.MinPoints,
                NotFilledPoints = source.NotFilledPoints,
                NumberOfQuestions = source.NumberOfQuestions,
                QuestionEvalType = source.QuestionEvalType,
                QuizRecipeId = source.QuizRecipeId,
                QuizRecipeRuleId = source.QuizRecipeRuleId,
                QuizRecipeSectionId = source.QuizRecipeSectionId,
                UiLanguageId = source.UiLanguageId
            };
        }

        /// <summary>
        /// Copies the per-question part of a bundle entry; points and section are absent here
        /// because MapTo takes them from the bundle slice.
        /// </summary>
        public static QuizRecipeQuestionBundleQuestionSliceOffline ToOfflineSlice(this QuizRecipeQuestionBundleQuestionOffline source)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new QuizRecipeQuestionBundleQuestionSliceOffline
            {
                EnableMixAnswers = source.EnableMixAnswers,
                QuestionCommonContentId = source.QuestionCommonContentId,
                QuestionId = source.QuestionId,
                QuestionTypeId = source.QuestionTypeId,
                QuizRecipeBundleId = source.QuizRecipeBundleId,
                QuizRecipeId = source.QuizRecipeId,
                UiLanguageId = source.UiLanguageId
            };
        }

        /// <summary>
        /// Copies a category rule, with its difficulty range, target group and point settings, into
        /// a category slice.
        /// </summary>
        public static QuizRecipeQuestionCategorySliceOffline ToOfflineSlice(this QuizRecipeQuestionCategoryOffline source)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new QuizRecipeQuestionCategorySliceOffline
            {
                DataLanguageId = source.DataLanguageId,
                DifficultyFrom = source.DifficultyFrom,
                DifficultyTo = source.DifficultyTo,
                Id = source.Id,
                MaxPoints = source.MaxPoints,
                MinPoints = source.MinPoints,
                NotFilledPoints = source.NotFilledPoints,
                NumberOfQuestions = source.NumberOfQuestions,
                QuestionCategoryId = source.QuestionCategoryId,
                QuestionEvalType = source.QuestionEvalType,
                QuizRecipeId = source.QuizRecipeId,
                QuizRecipeRuleId = source.QuizRecipeRuleId,
                QuizRecipeSectionId = source.QuizRecipeSectionId,
                TargetGroupId = source.TargetGroupId,
                UiLanguageId = source.UiLanguageId
            };
        }

        /// <summary>
        /// Renames the slice's Id and ParentId to AnswerId and AnswerParentId on the new T, and
        /// copies question id and both order indexes unchanged.
        /// </summary>
        public static T MapTo<T>(this QuestionAnswerSliceOffline source) where T : IQuizFormQuestionAnswerSlave, new()
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new T
            {
                AnswerId = source.Id,
                AnswerParentId = source.ParentId,
                QuestionId = source.QuestionId,
                FixedOrderIndex = source.FixedOrderIndex,
                OrderIndex = source.OrderIndex
            };
        }

        /// <summary>
        /// The answer selector entity supplies the answer fields, while QuestionId is taken from
        /// the separate question selector entity.
        /// </summary>
        public static T MapTo<T>(this QuestionAnswerSelectorEntityOffline source, QuestionSelectorEntityOffline questionSelectorEntity) where T : IQuizFormQuestionAnswerSlave, new()
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new T
            {
                AnswerId = source.AnswerId,
                AnswerParentId = source.AnswerParentId,
                QuestionId = questionSelectorEntity.QuestionId,
                FixedOrderIndex = source.FixedOrderIndex,
                OrderIndex = source.OrderIndex
            };
        }

        /// <summary>
        /// Fills every question property set in this class, including the floating flag and rule
        /// id, straight from one recipe question.
        /// </summary>
        public static T MapTo<T>(this QuizRecipeQuestionOffline source) where T : IQuizFormQuestionSlave, new()
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new T
            {
                QuestionId = source.QuestionId,
                MinPoints = source.MinPoints,
                MaxPoints = source.MaxPoints,
                NotFilledPoints = source.NotFilledPoints,
                QuestionEvalType = source.QuestionEvalType,
                QuizRecipeSectionId = source.QuizRecipeSectionId,
                QuestionCommonContentId = source.QuestionCommonContentId,
                QuestionType = source.QuestionType,
                EnableMixAnswers = source.EnableMixAnswers,
                QuestionCommonContentIsFloating = source.QuestionCommonContentIsFloating,
                QuizRecipeRuleId = source.QuizRecipeRuleId
            };
        }

        /// <summary>
        /// Merges two sources: question id, common content, type and answer mixing come from the
        /// bundle question, while points, evaluation type and section come from the shared bundle
        /// slice. Both arguments are checked in order before any read.
        /// </summary>
        public static T MapTo<T>(this QuizRecipeQuestionBundleQuestionSliceOffline questionBundleQuestionSlice, QuizRecipeQuestionBundleSliceOffline questionBundleSlice) where T : IQuizFormQuestionSlave, new()
        {
            ArgumentValidator.EnsureArgumentNotNull(questionBundleQuestionSlice, "questionBundleQuestionSlice");
            ArgumentValidator.EnsureArgumentNotNull(questionBundleSlice, "questionBundleSlice");

            // QuestionCommonContentIsFloating and QuizRecipeRuleId are not set, so they keep
            // whatever the parameterless constructor of T gives them. For instance, a bundle slice
            // with MinPoints 0 and MaxPoints 5 gives every question mapped through it a 0 to 5
            // range.
            return new T
            {
                QuestionId = questionBundleQuestionSlice.QuestionId,
                MinPoints = questionBundleSlice.MinPoints,
                MaxPoints = questionBundleSlice.MaxPoints,
                NotFilledPoints = questionBundleSlice.NotFilledPoints,
                QuestionEvalType = questionBundleSlice.QuestionEvalType,
                QuizRecipeSectionId = questionBundleSlice.QuizRecipeSectionId,
                QuestionCommonContentId = questionBundleQuestionSlice.QuestionCommonContentId,
                QuestionType = (QuestionTypesEnum)questionBundleQuestionSlice.QuestionTypeId,
                EnableMixAnswers = questionBundleQuestionSlice.EnableMixAnswers
            };
        }

        /// <summary>
        /// Works like the bundle overload, but takes per-question data from a selected question
        /// entity and points from the category slice it was picked under.
        /// </summary>
        public static T MapTo<T>(this QuestionSelectorEntityOffline questionSelectorEntity, QuizRecipeQuestionCategorySliceOffline questionCategorySlice) where T : IQuizFormQuestionSlave, new()
        {
            ArgumentValidator.EnsureArgumentNotNull(questionSelectorEntity, "questionSelectorEntity");
            ArgumentValidator.EnsureArgumentNotNull(questionCategorySlice, "questionCategorySlice");

            // The category's difficulty range, target group and category id are not carried over,
            // and the floating flag and rule id stay at their constructor defaults.
            return new T
            {
                QuestionId = questionSelectorEntity.QuestionId,
                MinPoints = questionCategorySlice.MinPoints,
                MaxPoints = questionCategorySlice.MaxPoints,
                NotFilledPoints = questionCategorySlice.NotFilledPoints,
                QuestionEvalType = questionCategorySlice.QuestionEvalType,
                QuizRecipeSectionId = questionCategorySlice.QuizRecipeSectionId,
                QuestionCommonContentId = questionSelectorEntity.QuestionCommonContentId,
                QuestionType = (QuestionTypesEnum)questionSelectorEntity.QuestionTypeId,
                EnableMixAnswers = questionSelectorEntity.EnableMixAnswers
            };
        }

        /// <summary>
        /// Keeps only a section's id, static flag, order index and recipe id in the slice.
        /// </summary>
        public static QuizRecipeSectionSliceOffline ToOfflineSlice(this QuizRecipeSectionOffline source)
        {
            ArgumentValidator.EnsureArgumentNotNull(source, "source");

            return new QuizRecipeSectionSliceOffline
            {
                Id = source.Id,
                IsStatic = source.IsStatic,
                OrderIndex = source.OrderIndex,
                QuizRecipeId = source.QuizRecipeId
            };
        }
    }
}
