using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionCommonContent offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionCommonContentOffline
    {
        /// <summary>
        /// Gets or sets the QuestionCommonContent Localizations.
        /// </summary>
        [DataMember()]
        public List<QuestionCommonContentLocOffline> Localizations { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent QuestionCommonContentCode.
        /// </summary>
        [DataMember()]
        public string QuestionCommonContentCode { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent IsStatic.
        /// </summary>
        [DataMember()]
        public bool IsStatic { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent DisplayName.
        /// </summary>
        [DataMember()]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent Version.
        /// </summary>
        [DataMember()]
        public decimal Version { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent SectionHeader.
        /// </summary>
        [DataMember()]
        public string SectionHeader { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent SectionFooter.
        /// </summary>
        [DataMember()]
        public string SectionFooter { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent QuestionCommonContentState.
        /// </summary>
        [DataMember()]
        public QuestionCommonContentStatesEnum QuestionCommonContentState { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent DisplayOrientationType.
        /// </summary>
        [DataMember()]
        public DisplayOrientationTypesEnum DisplayOrientationType { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent IsFloating.
        /// </summary>
        [DataMember()]
        public bool IsFloating { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent MinSizeHeader.
        /// </summary>
        [DataMember()]
        public int? MinSizeHeader { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent MinSizeFooter.
        /// </summary>
        [DataMember()]
        public int? MinSizeFooter { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent ContentSource.
        /// </summary>
        [DataMember()]
        public string ContentSource { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent OriginLanguageId.
        /// </summary>
        [DataMember()]
        public int OriginLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent DataLanguageId.
        /// </summary>
        [DataMember()]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionCommonContent LocalizedLanguageId.
        /// </summary>
        [DataMember()]
        public int LocalizedLanguageId { get; set; }
    } 
}
