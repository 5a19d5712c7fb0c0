/*
 * Describes a question and its answers without OfflineIdent keys or data contract attributes.
 * Members shared with IQuizFormQuestion keep the same types.
 */
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizFormQuestionSlave
    {
        int QuestionId { get; set; }
        QuestionTypesEnum QuestionType { get; set; }
        int? QuizRecipeSectionId { get; set; }
        QuestionEvalTypesEnum QuestionEvalType { get; set; }
        decimal? MaxPoints { get; set; }
        decimal? MinPoints { get; set; }
        decimal? NotFilledPoints { get; set; }
        int? QuestionCommonContentId { get; set; }
        /// <summary>
        /// A List property declared without an initializer, so it may be null; check it before
        /// iterating.
        /// </summary>
        List<IQuizFormQuestionAnswerSlave> Answers { get; set; }
        bool EnableMixAnswers { get; set; }
        int PageIndex { get; set; }
        bool? QuestionCommonContentIsFloating { get; set; }
        int QuizFormQuestionOrderIndex { get; set; }
        int QuizRecipeRuleId { get; set; }
    }
}
