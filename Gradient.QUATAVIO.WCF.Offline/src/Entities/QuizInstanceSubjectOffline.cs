using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Předmět quizové instance
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceSubjectOffline
    {
        /// <summary>
        /// Id quizové instance
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Id předmětu
        /// </summary>
        [DataMember]
        public int SubjectId { get; set; }

        /// <summary>
        /// Pokud test patří také k lekci daného předmětu, obsahuje tato položka id lekce
        /// </summary>
        [DataMember]
        public int? LessonId { get; set; }
    }
}
