using System;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionRelation offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionRelationOffline 
    {
        /// <summary>
        /// Gets or sets the QuestionRelation Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionRelation PrimaryQuestionID.
        /// </summary>
        [DataMember()]
        public int PrimaryQuestionID { get; set; }

        /// <summary>
        /// Gets or sets the QuestionRelation SecondaryQuestionID.
        /// </summary>
        [DataMember()]
        public int SecondaryQuestionID { get; set; }

        /// <summary>
        /// Gets or sets the QuestionRelation RelationType.
        /// </summary>
        [DataMember()]
        public QuestionRelationTypesEnum RelationType { get; set; }

        /// <summary>
        /// Gets or sets the QuestionRelation UiLanguageId.
        /// </summary>
        [DataMember()]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionRelation DataLanguageId.
        /// </summary>
        [DataMember()]
        public int DataLanguageId { get; set; }
    } 
}
