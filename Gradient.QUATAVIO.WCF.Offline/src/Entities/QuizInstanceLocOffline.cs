using Gradient.QUATAVIO.Common;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Lokalizace instance quizu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceLocOffline : ILocalization
    {
        /// <summary>
        /// Id masteru
        /// </summary>
        [DataMember]
        public int MasterEntityId { get; set; }
        
        /// <summary>
        /// Id této entity
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Id instance quizu, ke kterému tato lokalizace patří
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Id jazyka lokalizace
        /// </summary>
        [DataMember]
        public int LanguageId { get; set; }

        /// <summary>
        /// Lokalizované zobrazovací jméno
        /// </summary>
        [DataMember]
        public string LocalizedDisplayName { get; set; }

        /// <summary>
        /// Lokalizovaný obsah hlavičky
        /// </summary>
        [DataMember]
        public string LocalizedQuizHeaderContent { get; set; }

        /// <summary>
        /// Lokalizovaný název šablony
        /// </summary>
        [DataMember]
        public string LocalizedTemplateDisplayName { get; set; }

        /// <summary>
        /// Lokalizovaný obsah po dokončení testu
        /// </summary>
        [DataMember]
        public string LocalizedContentAfterCompleted { get; set; }
    }
}
