using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Post test
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizPostInstanceOffline
    {
        /// <summary>
        /// Id quizové instance
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Id navazujícího testu 
        /// </summary>
        [DataMember]
        public int PostQuizInstanceId { get; set; }

        /// <summary>
        /// Pořadí navazujícího testu
        /// </summary>
        [DataMember]
        public int OrderIndex { get; set; }

        /// <summary>
        /// Jazyk uzivatelského prostředí
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Jazyk serveru
        /// </summary>
        [DataMember]
        public int DataLanguageId { get; set; }
    }
}
