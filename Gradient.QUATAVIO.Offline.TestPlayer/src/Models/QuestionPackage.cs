/*
 * Bundles a question unit with its quiz form data, answer packages, answer groups and the
 * localizations chosen for one language. Its answered, bookmarked and searched flags raise change
 * notifications for bound views. GetAnswers flattens the sub-answers of the top-level answers,
 * filtered by language and optionally by group. ContainsText searches the question, the answers,
 * and the common content's header and footer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Units;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models
{
    public class QuestionPackage : NotificationObject
    {
        public QuestionPackage(QuestionUnitOffline question, QuizFormQuestionOffline quizFormQuestion, IList<AnswerPackage> answers, IList<QuestionAnswerGroupOffline> questionAnswerGroups, IList<QuizFormAnswerGroupOffline> quizFormAnswerGroups, int languageId, bool isBookmarked)
        {
            Question = question;
            QuizFormQuestion = quizFormQuestion;
            Answers = answers;
            QuestionAnswerGroups = questionAnswerGroups;
            QuizFormAnswerGroups = quizFormAnswerGroups;
            // The answered flag is read from the quiz form question only here; later changes
            // through IsAnswered are not written back to QuizFormQuestion.
            isAnswered = quizFormQuestion.IsAnswered;
            LanuageId = languageId;
            CommonContent = question.QuestionCommonContent;
            // Question.Question must be non-null, while the common content is optional and its
            // localization stays null without it.
            QuestionLoc = question.Question.Localizations.FindLocalization(question.Question.OriginLanguageId, languageId);
            if (CommonContent != null)
            {
                CommonContentLoc = CommonContent.Localizations.FindLocalization(CommonContent.OriginLanguageId, languageId);
            }
            this.isBookmarked = isBookmarked;
        }

        public QuestionUnitOffline Question { get; private set; }
        public QuizFormQuestionOffline QuizFormQuestion { get; private set; }
        public QuestionLocOffline QuestionLoc { get; private set; }
        public IList<AnswerPackage> Answers { get; private set; }
        public IList<QuestionAnswerGroupOffline> QuestionAnswerGroups { get; private set; }
        public IList<QuizFormAnswerGroupOffline> QuizFormAnswerGroups { get; private set; }

        public QuestionCommonContentOffline CommonContent { get; private set; }

        public QuestionCommonContentLocOffline CommonContentLoc { get; private set; }
        private bool isAnswered;
        private bool isBookmarked;
        private bool isSearched;

        public bool IsAnswered
        {
            get { return isAnswered; }
            set
            {
                // Notification fires only on a real change, so assigning the current value raises
                // nothing.
                if (isAnswered != value)
                {
                    isAnswered = value;
                    OnPropertyChanged("IsAnswered");
                }
            }
        }
        public bool IsBookmarked
        {
            get { return isBookmarked; }
            set
            {
                if (isBookmarked != value)
                {
                    isBookmarked = value;
                    OnPropertyChanged("IsBookmarked");
                }
            }
        }
        public bool IsSearched
        {
            get { return isSearched; }
            set
            {
                if (isSearched != value)
                {
                    isSearched = value;
                    OnPropertyChanged("IsSearched");
                }
            }
        }

        public int LanuageId { get; set; }

        public List<AnswerPackage> GetAnswers(params int[] groupIndices)
        {
            // A null answer list with groups present yields null rather than an empty list.
            if (Answers == null && QuestionAnswerGroups != null)
                return null;
            // Only sub-answers are returned, never the top-level answers, and only those whose
            // origin language equals LanuageId; each top-level answer needs non-null SubAnswers.
            var answerz = from a in Answers
                          from sa in a.SubAnswers
                          where sa.QuestionAnswer.OriginLanguageId == LanuageId
                          select sa;
            // A call with no arguments passes an empty array, not null, so this filter still runs
            // and keeps nothing; only an explicit null skips it. GetAnswers(0, 2) keeps
            // sub-answers in groups with GroupIndex 0 or 2.
            if (groupIndices != null)
            {
                var answerGroupIds =
                    QuestionAnswerGroups.Where(x => groupIndices.Contains(x.GroupIndex)).Select(s => s.Id);
                // Sub-answers without a group id are dropped whenever group filtering applies.
                answerz =
                    answerz.Where(a => a.QuestionAnswer.QuestionAnswerGroupId.HasValue && answerGroupIds.Contains(a.QuestionAnswer.QuestionAnswerGroupId.Value));
            }
            return answerz.ToList();
        }

        public bool ContainsText(string text)
        {
            // Checks stop at the first match; QuestionLoc itself must be non-null, while the
            // answers and the common content parts are optional.
            return ((QuestionLoc.LocalizedContent != null && QuestionLoc.LocalizedContent.HtmlFulltextSearch(text)) ||
                    (Answers != null && Answers.Any(a => a.ContainsText(text))) ||
                    ((CommonContentLoc != null) && (CommonContentLoc.LocalizedSectionFooter != null) && CommonContentLoc.LocalizedSectionFooter.HtmlFulltextSearch(text)) ||
                    ((CommonContentLoc != null) && (CommonContentLoc.LocalizedSectionHeader != null) && CommonContentLoc.LocalizedSectionHeader.HtmlFulltextSearch(text))
                    );
        }
    }
}
