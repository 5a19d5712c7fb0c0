using System;
using Gradient.QUATAVIO.Common;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// QuestionMedia offline entity.
    /// </summary>
    [Serializable()]
    [DataContract()]
    public sealed class QuestionMediaOffline 
    {
        /// <summary>
        /// Gets or sets the QuestionMedia Id.
        /// </summary>
        [DataMember()]
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia QuestionId.
        /// </summary>
        [DataMember()]
        public int? QuestionId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia QuestionLocId.
        /// </summary>
        [DataMember()]
        public int? QuestionLocId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia MediaId.
        /// </summary>
        [DataMember()]
        public int? MediaId { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia Width.
        /// </summary>
        [DataMember()]
        public int? Width { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia Height.
        /// </summary>
        [DataMember()]
        public int? Height { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia AutoStart.
        /// </summary>
        [DataMember()]
        public bool AutoStart { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia Volume.
        /// </summary>
        [DataMember()]
        public int Volume { get; set; }

        /// <summary>
        /// Gets or sets the QuestionMedia IsAnswerBackground.
        /// </summary>
        [DataMember()]
        public bool IsAnswerBackground { get; set; }
    } 
}
