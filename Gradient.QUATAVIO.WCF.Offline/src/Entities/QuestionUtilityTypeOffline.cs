using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionUtilityType offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionUtilityTypeOffline 
    {
        /// <summary>
        /// Gets or sets the QuestionUtilityType Localizations.
        /// </summary>
        [DataMember()]
        public IList<QuestionUtilityTypeLocOffline> Localizations { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType Name.
        /// </summary>
        [DataMember()]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType CodeName.
        /// </summary>
        [DataMember()]
        public string CodeName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType DisplayName.
        /// </summary>
        [DataMember()]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType ShortDisplayName.
        /// </summary>
        [DataMember()]
        public string ShortDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType Description.
        /// </summary>
        [DataMember()]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType IsPhysical.
        /// </summary>
        [DataMember()]
        public bool IsPhysical { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType IsInternal.
        /// </summary>
        [DataMember()]
        public bool IsInternal { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType IsInteractive.
        /// </summary>
        [DataMember()]
        public bool IsInteractive { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType HasUrl.
        /// </summary>
        [DataMember()]
        public bool HasUrl { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType HasContent.
        /// </summary>
        [DataMember()]
        public bool HasContent { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType Url.
        /// </summary>
        [DataMember()]
        public string Url { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType Content.
        /// </summary>
        [DataMember()]
        public string Content { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType OriginLanguageId.
        /// </summary>
        [DataMember()]
        public int OriginLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType OrderIndex.
        /// </summary>
        [DataMember()]
        public int OrderIndex { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionUtilityType LocalizedLanguageId.
        /// </summary>
        [DataMember()]
        public int LocalizedLanguageId { get; set; }
    } 
}
