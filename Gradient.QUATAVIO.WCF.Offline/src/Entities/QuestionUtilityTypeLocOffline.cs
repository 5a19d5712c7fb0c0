using System;
using Gradient.QUATAVIO.Common;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionUtilityTypeLoc offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionUtilityTypeLocOffline : ILocalization
    {
        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc QuestionUtilityTypeId.
        /// </summary>
        [DataMember()]
        public int QuestionUtilityTypeId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LanguageId.
        /// </summary>
        [DataMember()]
        public int LanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc MasterEntityId.
        /// </summary>
        [DataMember()]
        public int MasterEntityId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LocalizedDisplayName.
        /// </summary>
        [DataMember()]
        public string LocalizedDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LocalizedShortDisplayName.
        /// </summary>
        [DataMember()]
        public string LocalizedShortDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LocalizedCodeName.
        /// </summary>
        [DataMember()]
        public string LocalizedCodeName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LocalizedDescription.
        /// </summary>
        [DataMember()]
        public string LocalizedDescription { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LocalizedUrl.
        /// </summary>
        [DataMember()]
        public string LocalizedUrl { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityTypeLoc LocalizedContent.
        /// </summary>
        [DataMember()]
        public string LocalizedContent { get; set; }
    } 
}
