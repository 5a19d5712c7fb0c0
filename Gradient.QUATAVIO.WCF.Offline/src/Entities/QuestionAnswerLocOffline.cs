/*
 * Holds the per-language text and layout of one question answer: its content, the content shown at
 * the correct position, trivia text and the correct-position rectangle. It implements
 * ILocalization. LanguageId and MasterEntityId are grouped as the link to the localized parent,
 * and the media mapped to this localized answer travel with it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public sealed class QuestionAnswerLocOffline : ILocalization
    {
        #region Data properties
        [DataMember]
        public int Id
        { get; set; }

        [DataMember]
        public int QuestionAnswerId
        { get; set; }

        #region Localization parent    
        [DataMember]
        public int LanguageId
        { get; set; }

        [DataMember]
        public int MasterEntityId { get; set; }
        #endregion

        [DataMember]
        public string LocalizedContent
        { get; set; }

        [DataMember]
        public string LocalizedContentOnCorrectPos
        {
            get;
            set;
        }

        [DataMember]
        public string LocalizedAnswerTrivia
        {
            get;
            set;
        }

        /// <summary>
        /// The four correct-position values are nullable, so each can be left unset on its own,
        /// apart from the others.
        /// </summary>
        [DataMember]
        public int? LocalizedCorrectPositionX
        {
            get;
            set;
        }

        [DataMember]
        public int? LocalizedCorrectPositionY
        {
            get;
            set;
        }

        [DataMember]
        public int? LocalizedCorrectWidth
        {
            get;
            set;
        }

        [DataMember]
        public int? LocalizedCorrectHeight
        {
            get;
            set;
        }

        /// <summary>
        /// Not initialized here, so it stays null unless a caller or the deserializer sets it.
        /// </summary>
        [DataMember]
        public List<QuestionAnswerMediaOffline> QuestionAnswerMedias
        {
            get;
            set;
        }
        #endregion
    }
}
