using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Question QuestionSelectorEntity offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionSelectorEntityOffline
    {
        /// <summary>
        /// Gets or sets the Question QuestionId.
        /// </summary>
        [DataMember()]
        public int QuestionId { get; set; }

        /// <summary>
        /// Gets or sets the Question QuestionTypeId.
        /// </summary>
        [DataMember()]
        public int QuestionTypeId { get; set; }

        /// <summary>
        /// Gets or sets the Question EnableMixAnswers.
        /// </summary>
        [DataMember()]
        public bool EnableMixAnswers { get; set; }

        /// <summary>
        /// Gets or sets the QuestionAnswer List.
        /// </summary>
        [DataMember()]
        public List<QuestionAnswerSelectorEntityOffline> QuestionAnswers
        {
            // Holds the answers for the question identified by QuestionId. EnableMixAnswers sits
            // beside this list, so the stored order is not necessarily the order shown.
            get;
            // Nothing here initializes the list, so it can be null both after construction and
            // after deserialization.
            set;
        }

        /// <summary>
        /// Gets or sets the QuestionSelectorEntity QuestionCommonContentId.
        /// </summary>
        [DataMember()]
        public int? QuestionCommonContentId { get; set; }

    } 
}
