/*
 * Carries a lighter view of a question answer: its id, name, parent and question ids, the four
 * language ids and the two ordering indexes of QuestionAnswerOffline, without content, scoring or
 * layout. Both order indexes are nullable, so either may be absent.
 */
using Gradient.QUATAVIO.Common;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class QuestionAnswerSliceOffline
    {
        #region Data properties
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int? ParentId { get; set; }

        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public int OriginLanguageId
        { get; set; }

        [DataMember]
        public int DataLanguageId
        { get; set; }

        [DataMember]
        public int UiLanguageId
        { get; set; }

        [DataMember]
        public int LocalizedLanguageId
        { get; set; }

        [DataMember]
        public int? FixedOrderIndex { get; set; }

        [DataMember]
        public int? OrderIndex { get; set; }
        #endregion
    }
}
