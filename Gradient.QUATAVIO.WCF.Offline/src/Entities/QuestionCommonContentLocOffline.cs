/*
 * Data-contract record carrying one language's localized texts for a piece of common question
 * content, sent as plain properties with no logic.
 */
using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Localized header and footer for common question content; QuestionCommonContentId and
    /// MasterEntityId both name the parent.
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuestionCommonContentLocOffline : ILocalization
    {
        #region Data properties
        [DataMember]
        public int Id
        { get; set; }

        [DataMember]
        public int QuestionCommonContentId
        { get; set; }

        /// <summary>
        /// The language these localized texts are written in.
        /// </summary>
        [DataMember]
        public int LanguageId
        { get; set; }

        [DataMember]
        public int MasterEntityId { get; set; }

        [DataMember]
        public string LocalizedDisplayName
        { get; set; }

        /// <summary>
        /// Nothing here checks or fills in a value, so a missing localized text arrives as null.
        /// </summary>
        [DataMember]
        public string LocalizedSectionHeader
        { get; set; }

        [DataMember]
        public string LocalizedSectionFooter
        { get; set; }
        #endregion
    }
}
