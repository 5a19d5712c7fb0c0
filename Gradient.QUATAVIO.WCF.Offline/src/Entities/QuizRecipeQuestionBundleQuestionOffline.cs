/*
 * Links one question to a recipe bundle for offline use. It has no Id property, so only the
 * bundle, question and recipe ids together set one entry apart from another.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizRecipeQuestionBundleQuestionOffline
    {
        /* Base */

        [DataMember]
        public int QuizRecipeBundleId { get; set; }

        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public int QuizRecipeId { get; set; }

        /// <summary>
        /// This value is nullable, so an entry may arrive without any order value.
        /// </summary>
        [DataMember]
        public int? OrderIndex { get; set; }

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
