using Gradient.QUATAVIO.Common;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Lokalizace předlohy
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizRecipeLocOffline : ILocalization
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
        /// Id předlohy, k níž je tato lokalizace vázána
        /// </summary>
        [DataMember]
        public int QuizRecipeId { get; set; }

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
        /// Lokalizovaný název šablony
        /// </summary>
        [DataMember]
        public string LocalizedTemplateDisplayName { get; set; }
    }
}
