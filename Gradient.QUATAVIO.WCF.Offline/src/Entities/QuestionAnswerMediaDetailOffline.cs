/*
 * Describes one media item attached to a question answer without carrying its bytes. It holds the
 * ids that link answer, localized answer, question, mapping row and media, plus the media's name,
 * extension, length and language.
 */
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public sealed class QuestionAnswerMediaDetailOffline
    {
        #region Identifier
        /// <summary>
        /// Id
        /// </summary>
        [DataMember]
        public int AnswerId
        { get; set; }

        [DataMember]
        public int AnswerLocId
        { get; set; }

        [DataMember]
        public int QuestionId
        { get; set; }

        /// <summary>
        /// Every id here is a plain int, unlike the nullable ids in QuestionAnswerMediaOffline, so
        /// a missing link reads as 0.
        /// </summary>
        [DataMember]
        public int QuestionAnswerMediaId
        { get; set; }

        [DataMember]
        public int MediaId
        { get; set; }
        #endregion

        #region Data properties
        [DataMember]
        public string MediaName
        { get; set; }

        [DataMember]
        public string MediaExtension
        { get; set; }

        [DataMember]
        public int MediaLength
        { get; set; }
        #endregion


        #region Source of knowledge
        [DataMember]
        public int LanguageId
        { get; set; }
        #endregion
    }
}
