/*
 * Ties a question category to a quiz recipe for offline transfer. It has an optional target group
 * and section, a question count, non-nullable point values, an optional difficulty range and an
 * evaluation type.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionCategoryOffline
    {
        /* Base */

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public int QuestionCategoryId { get; set; }

        [DataMember]
        public int? TargetGroupId { get; set; }

        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        [DataMember]
        public int NumberOfQuestions { get; set; }

        [DataMember]
        public decimal MinPoints { get; set; }

        [DataMember]
        public decimal MaxPoints { get; set; }

        [DataMember]
        public decimal NotFilledPoints { get; set; }

        /// <summary>
        /// Either difficulty bound may be null on its own. The class keeps no ordering between the
        /// two, so any rule that From must not exceed To lives with the code that fills them.
        /// </summary>
        [DataMember]
        public decimal? DifficultyFrom { get; set; }

        [DataMember]
        public decimal? DifficultyTo { get; set; }

        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		[DataMember]
		public int QuizRecipeRuleId { get; set; }

    }
}
