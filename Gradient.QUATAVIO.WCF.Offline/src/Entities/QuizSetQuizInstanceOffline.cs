/*
 * Links a quiz instance to a quiz set by integer ids, with an optional position, an optional
 * expected student count, an evaluation-finished flag and two language ids.
 */
using System;

using System.Runtime.Serialization;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class QuizSetQuizInstanceOffline
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int QuizSetId { get; set; }

        [DataMember]
        public int QuizInstanceId { get; set; }

        [DataMember]
        public int? OrderIndex { get; set; }

        [DataMember]
        public int? ExpectedStudentCount { get; set; }

        [DataMember]
        public bool IsEvaluationFinished { get; set; }
		
        /* Localization */

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

    }
}
