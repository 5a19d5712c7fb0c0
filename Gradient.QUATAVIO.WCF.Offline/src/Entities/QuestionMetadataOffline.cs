using System;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionMetadata offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionMetadataOffline 
    {
        /// <summary>
        /// Gets or sets the QuestionMetadata Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMetadata QuestionId.
        /// </summary>
        [DataMember()]
        public int QuestionId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMetadata QuestionMetadataType.
        /// </summary>
        [DataMember()]
        public QuestionMetadataTypesEnum QuestionMetadataType { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMetadata Content.
        /// </summary>
        [DataMember()]
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMetadata UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMetadata DataLanguageId.
        /// </summary>
        [DataMember()]
        public int DataLanguageId { get; set; }
    } 
}
