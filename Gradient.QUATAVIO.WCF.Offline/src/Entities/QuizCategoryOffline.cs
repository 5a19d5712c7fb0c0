using System;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuizCategory offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuizCategoryOffline 
    {
        /// <summary>
        /// Gets or sets the QuizCategory Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory ParentId.
        /// </summary>
        [DataMember()]
        public int? ParentId { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory Name.
        /// </summary>
        [DataMember()]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory CodeName.
        /// </summary>
        [DataMember()]
        public string CodeName { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory DisplayName.
        /// </summary>
        [DataMember()]
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory ShortDisplayName.
        /// </summary>
        [DataMember()]
        public string ShortDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory QuizCategoryState.
        /// </summary>
        [DataMember()]
        public QuizCategoryStatesEnum QuizCategoryState { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory QuizCategoryType.
        /// </summary>
        [DataMember()]
        public QuizCategoryTypesEnum? QuizCategoryType { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory DataLanguageId.
        /// </summary>
        [DataMember()]
        public int DataLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory LocalizedLanguageId.
        /// </summary>
        [DataMember()]
        public int LocalizedLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuizCategory OriginLanguageId.
        /// </summary>
        [DataMember()]
        public int OriginLanguageId { get; set; }
    } 
}
