using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Entita pro udelovani prav pro spusteni testu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceParticipantOffline
    {
        /// <summary>
        /// Id záznamu
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Id instance quizu
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// ID uzivatele, ktery je oprávněn spouštět test
        /// </summary>
        [DataMember]
        public int UserId { get; set; }

        /// <summary>
        /// ID exekuce quizu
        /// </summary>
        [DataMember]
        public int QuizInstanceExecutionId { get; set; }

        /// <summary>
        /// Přístupový kód k testu
        /// </summary>
        [DataMember]
        public string QuizAccessKey { get; set; }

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

        /// <summary>
        /// Prefereovany jazyk u daného testu
        /// </summary>
        [DataMember]
        public int UserPreferedLanguageId { get; set; }

        /// <summary>
        /// Jazyky
        /// </summary>
        [DataMember]
        public List<int> QuizInstanceParticipantLanguageIds { get; set; }

        /// <summary>
        /// Id předlohy přidělené účastníkovi
        /// </summary>
        [DataMember]
        public int? QuizRecipeId { get; set; }
    }
}
