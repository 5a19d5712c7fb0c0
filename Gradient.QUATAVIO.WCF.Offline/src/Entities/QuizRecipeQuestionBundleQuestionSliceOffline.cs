/*
 * Carries the same bundle-to-question link as QuizRecipeQuestionBundleQuestionOffline, with the
 * same fields except OrderIndex, which this contract leaves out; like that class, it has no Id
 * property.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionBundleQuestionSliceOffline
    {
        /* Base */

        [DataMember]
        public int QuizRecipeBundleId { get; set; }

        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int? QuestionCommonContentId { get; set; }

		[DataMember]
		public int QuestionTypeId { get; set; }

		[DataMember]
		public bool EnableMixAnswers { get; set; }


    }
}
