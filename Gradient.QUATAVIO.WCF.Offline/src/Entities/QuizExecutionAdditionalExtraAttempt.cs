/*
 * Records one additional extra attempt of a quiz execution, adding a Guid id and a Used flag to
 * the execution data from QuizExecutionClientBase.
 */
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public sealed class QuizExecutionAdditionalExtraAttempt : QuizExecutionClientBase
    {

        [DataMember]
        public Guid ExtraAttemptId { get; set; }

        [DataMember]
        public bool Used { get; set; }

        /// <summary>
        /// Leaves ExtraAttemptId as Guid.Empty and Used as false. The other constructor passes its
        /// five values on to the base.
        /// </summary>
        public QuizExecutionAdditionalExtraAttempt()
        {
        }

        public QuizExecutionAdditionalExtraAttempt(
            DateTime date,
            Guid? quizFormOfflineId,
            int quizInstanceId,
            int quizInstanceExecutionId,
            int userId) : base(
            date,
            quizFormOfflineId,
            quizInstanceId,
            quizInstanceExecutionId,
            userId)
        {
        }
    }
}
