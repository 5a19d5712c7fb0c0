/*
 * Holds the same question-category link as QuizRecipeQuestionCategoryOffline in a looser form: the
 * rule id, the question count and every point value are nullable, so a sender can leave any of
 * them out.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionCategorySliceOffline
    {
        /* Base */

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public int? QuizRecipeRuleId { get; set; }

        [DataMember]
        public int QuestionCategoryId { get; set; }

        [DataMember]
        public int? TargetGroupId { get; set; }

        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		/// <summary>
		/// Unlike the int count in QuizRecipeQuestionCategoryOffline, a null here stays distinct
		/// from 0 and marks a count that was never given.
		/// </summary>
		[DataMember]
		public int? NumberOfQuestions { get; set; }

		[DataMember]
		public decimal? MinPoints { get; set; }

		[DataMember]
		public decimal? MaxPoints { get; set; }

		[DataMember]
		public decimal? DifficultyFrom { get; set; }

		[DataMember]
		public decimal? DifficultyTo { get; set; }

		[DataMember]
		public decimal? NotFilledPoints { get; set; }


    }
}
