/*
 * Reduces an answer to its id, its optional parent id and the two optional ordering indexes that
 * QuestionAnswerOffline also carries.
 */
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class QuestionAnswerSelectorEntityOffline
    {
        [DataMember]
        public int AnswerId
        { get; set; }
        
        [DataMember]
        public int? AnswerParentId
        { get; set; }


        [DataMember]
        public int? FixedOrderIndex { get; set; }

        [DataMember]
        public int? OrderIndex { get; set; }
    }
}
