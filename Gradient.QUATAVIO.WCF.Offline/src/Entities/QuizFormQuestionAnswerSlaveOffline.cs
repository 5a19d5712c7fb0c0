using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Simplified class for the serialization and deserialization of localization of the Answer by JSON format
    /// </summary>
    [DataContract]
    [Serializable]
    public class QuizFormQuestionAnswerSlaveOffline : IQuizFormQuestionAnswerSlave
    {
        /// <summary>
        /// Id of the question in quizform context
        /// </summary>
        [DataMember]
        public int QuestionId { get; set; }

        /// <summary>
        /// Id of the answer in quizform context
        /// </summary>
        [DataMember]
        public int? AnswerId { get; set; }

        /// <summary>
        /// Id of the parent answer in quizform context
        /// </summary>
        [DataMember]
        public int? AnswerParentId { get; set; }

        /// <summary>
        /// Pevný index odpovědi
        /// </summary>
        [DataMember]
        public int? FixedOrderIndex { get; set; }

        /// <summary>
        /// Index pro uchování finálního zamíchání
        /// </summary>
        [DataMember]
        public int? OrderIndex { get; set; }
    }
}
