/*
 * Holds the execution data that derived client records share: the optional offline form id, the
 * quiz instance and execution ids, the user and a timestamp. Derived classes set them through the
 * protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public abstract class QuizExecutionClientBase
    {

        [DataMember]
        public Guid? QuizFormOfflineId { get; set; }

        [DataMember]
        public int QuizInstanceId { get; set; }

        [DataMember]
        public int QuizInstanceExecutionId { get; set; }

        [DataMember]
        public int UserId { get; set; }

        
        /// <summary>
        /// Stored as a DateTime, not as the XML UTC string used in ClientIdent, so its Kind is
        /// whatever the caller passed.
        /// </summary>
        [DataMember]
        public DateTime Date
        { get; set; }


        protected QuizExecutionClientBase()
        {
        }

        protected QuizExecutionClientBase(
            DateTime date,
            Guid? quizFormOfflineId,
            int quizInstanceId,
            int quizInstanceExecutionId,
            int userId)
        {
            QuizFormOfflineId = quizFormOfflineId;
            QuizInstanceId = quizInstanceId;
            QuizInstanceExecutionId = quizInstanceExecutionId;
            UserId = userId;
            Date = date;
        }
    }
}
