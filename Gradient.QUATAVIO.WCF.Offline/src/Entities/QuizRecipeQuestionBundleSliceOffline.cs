/*
 * Describes a question bundle of a quiz recipe in a looser form than
 * QuizRecipeQuestionBundleOffline: the rule id and every point value are nullable here, and there
 * is no section display name.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionBundleSliceOffline
    {
        /* Base */

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public int? QuizRecipeRuleId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		[DataMember]
		public int NumberOfQuestions { get; set; }

		/// <summary>
		/// Nullable decimals keep a missing point value apart from an explicit 0.
		/// </summary>
		[DataMember]
		public decimal? MinPoints { get; set; }

		[DataMember]
		public decimal? MaxPoints { get; set; }

		[DataMember]
		public decimal? NotFilledPoints { get; set; }


    }
}
