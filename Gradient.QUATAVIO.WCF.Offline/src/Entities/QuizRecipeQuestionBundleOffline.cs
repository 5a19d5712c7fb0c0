/*
 * Describes a question bundle inside a quiz recipe for offline transfer. It is tied by plain
 * integer ids to its recipe, rule and optional section, and carries a question count, point values
 * and an evaluation type.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionBundleOffline
    {
        /* Base */

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public int? QuizRecipeSectionId { get; set; }

        [DataMember]
        public int NumberOfQuestions { get; set; }

        /// <summary>
        /// The point values here are non-nullable decimals, so unset ones read as 0;
        /// QuizRecipeQuestionBundleSliceOffline uses nullable decimals instead.
        /// </summary>
        [DataMember]
        public decimal MinPoints { get; set; }

        [DataMember]
        public decimal MaxPoints { get; set; }

        [DataMember]
        public decimal NotFilledPoints { get; set; }

        [DataMember]
        public QuestionEvalTypesEnum QuestionEvalType { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		[DataMember]
		public int QuizRecipeRuleId { get; set; }

		[DataMember]
		public string QuizRecipeSectionDisplayName { get; set; }


    }
}
