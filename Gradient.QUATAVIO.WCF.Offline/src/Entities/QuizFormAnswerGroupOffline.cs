using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// The place of one question answer group on a generated quiz form; groups are shown in
    /// QuizFormAnswerGroupOrderIndex order.
    /// </summary>
    [Serializable]
    [DataContract]
    public sealed class QuizFormAnswerGroupOffline
    {
        [DataMember]
        public OfflineIdent QuizFormId { get; set; }

        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public int QuestionAnswerGroupId { get; set; }

        [DataMember]
        public int QuizFormAnswerGroupOrderIndex { get; set; }
    }
}
