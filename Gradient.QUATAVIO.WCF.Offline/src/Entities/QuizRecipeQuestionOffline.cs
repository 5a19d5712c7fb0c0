/*
 * Places one question in a quiz recipe for offline transfer, with its points, evaluation type,
 * optional order and section, and a question type stored as a raw integer.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionOffline
    {
        /* Base */

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        [DataMember]
        public decimal MinPoints { get; set; }

        [DataMember]
        public decimal MaxPoints { get; set; }

        [DataMember]
        public int? OrderIndex { get; set; }

        [DataMember]
        public decimal NotFilledPoints { get; set; }

        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int? QuestionCommonContentId { get; set; }

		[DataMember]
		public int QuestionTypeId { get; set; }

		/// <summary>
		/// This value is computed on each read from QuestionTypeId and is not a DataMember, so it
		/// never travels on the wire. The cast does no check, so an id with no matching member
		/// gives an undefined enum value rather than an error.
		/// </summary>
		public QuestionTypesEnum QuestionType
		{
			get { return (QuestionTypesEnum)QuestionTypeId; }
		}

		[DataMember]
		public bool EnableMixAnswers { get; set; }

		[DataMember]
		public bool? QuestionCommonContentIsFloating { get; set; }

		[DataMember]
		public int QuizRecipeRuleId { get; set; }

    }
}
