using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// A group of answers of a custom fill (2) question: the slots of the question text that carry
    /// ▲GroupIndex▲ take their answers from the group with that GroupIndex.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class QuestionAnswerGroupOffline
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int GroupIndex { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public QuestionAnswerGroupTypesEnum QuestionAnswerGroupType { get; set; }

        /// <summary>
        /// Another group whose answers are offered together with this group's in one pool.
        /// </summary>
        [DataMember]
        public int? PairGroupId { get; set; }

        [DataMember]
        public int? ItemWidth { get; set; }

        [DataMember]
        public int? ItemHeight { get; set; }

        [DataMember]
        public bool? ShowBorders { get; set; }

        [DataMember]
        public int? BackgroundColorArgbValue { get; set; }

        /// <summary>
        /// Maximum number of characters of a KeyIn slot.
        /// </summary>
        [DataMember]
        public int? CharLimit { get; set; }
    }
}
