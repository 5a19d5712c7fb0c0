using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Entita pro udelovani prav pro spusteni testu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceExecutionSupervisorOffline
    {
        /// <summary>
        /// Id záznamu
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// ID uzivatele, ktery je oprávněn spouštět test
        /// </summary>
        [DataMember]
        public int UserId { get; set; }

        /// <summary>
        /// ID instance quizu, ke kterému je udělována práva
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// ID execution
        /// </summary>
        [DataMember]
        public int QuizInstanceExecutionId { get; set; }

        /// <summary>
        /// Začátek doby, kdy je to uživateli povoleno
        /// </summary>
        [DataMember]
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// Konec doby, kdy je to uživateli povoleno
        /// </summary>
        [DataMember]
        public DateTime? ValidTo { get; set; }

        /// <summary>
        /// Jazyk uzivatelského prostředí
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }

        /// <summary>
        /// Přístupový kód k zapnutí testu v offline režimu
        /// </summary>
        [DataMember]
        public string OfflineAccessKey { get; set; }
    }
}
