/*
 * Wraps one question answer and its quiz form answer, the localization picked for a language, and
 * an optional tree of sub-answers. It answers two queries over them: whether any text in the tree
 * matches a search, and whether the answer belongs to a group of a given type.
 */
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models
{
    public class AnswerPackage
    {
        public AnswerPackage(QuestionAnswerOffline questionAnswer, QuizFormAnswerOffline quizFormAnswer,
            IEnumerable<AnswerPackage> subAnswers, int languageId)
        {
            QuestionAnswer = questionAnswer;
            // With a null questionAnswer, QuestionAnswerLoc stays null, and ContainsText then
            // counts this level as no match.
            if (questionAnswer != null)
                QuestionAnswerLoc = questionAnswer.Localizations.FindLocalization(questionAnswer.OriginLanguageId, languageId);
            QuizFormAnswer = quizFormAnswer;
            SubAnswers = subAnswers;
            LanuageId = languageId;
        }

        public QuestionAnswerOffline QuestionAnswer { get; set; }
        public QuizFormAnswerOffline QuizFormAnswer { get; set; }
        public QuestionAnswerLocOffline QuestionAnswerLoc { get; private set; }
        public IEnumerable<AnswerPackage> SubAnswers { get; set; }
        public int LanuageId { get; set; }
	    
		public bool ContainsText(string text)
        {
            return (QuestionAnswerLoc != null && QuestionAnswerLoc.LocalizedContent.HtmlFulltextSearch(text)) || (SubAnswers != null && SubAnswers.Any(sa => sa.ContainsText(text)));
        }

        public bool IsGroupType(IList<QuestionAnswerGroupOffline> questionAnswerGroups, Enums.QUATAVIO.QuestionAnswerGroupTypesEnum type)
        {
            // QuestionAnswer must be non-null here, unlike in the constructor; a group id that
            // matches no listed group gives false.
            var group = questionAnswerGroups.FirstOrDefault(q => q.Id == QuestionAnswer.QuestionAnswerGroupId);
            return group != null && group.QuestionAnswerGroupType == type;
        }
    }
}
