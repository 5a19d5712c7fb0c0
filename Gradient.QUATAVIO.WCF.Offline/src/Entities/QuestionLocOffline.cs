using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.Common;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionLoc offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionLocOffline : ILocalization
    {
        /// <summary>
        /// Gets or sets the QuestionLoc Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc QuestionId.
        /// </summary>
        [DataMember()]
        public int QuestionId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc LanguageId.
        /// </summary>
        [DataMember()]
        public int LanguageId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc MasterEntityId.
        /// </summary>
        [DataMember()]
        public int MasterEntityId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc LocalizedDisplayName.
        /// </summary>
        [DataMember()]
        public string LocalizedDisplayName { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc LocalizedContent.
        /// </summary>
        [DataMember()]
        public string LocalizedContent { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc LocalizedBackgroundContent.
        /// </summary>
        [DataMember()]
        public string LocalizedBackgroundContent { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc LocalizedQuestionTrivia.
        /// </summary>
        [DataMember()]
        public string LocalizedQuestionTrivia { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc LocalizedQuestionHint.
        /// </summary>
        [DataMember()]
        public string LocalizedQuestionHint { get; set; }

        /// <summary>
        /// Gets or sets the QuestionLoc QuestionMedias.
        /// </summary>
        [DataMember()]
        public List<QuestionMediaOffline> QuestionMedias { get; set; }
    } 
}
