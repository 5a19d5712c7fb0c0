using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Nastavení zobrazování vyhodnocení
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceEvalDisplayOffline
    {
        /// <summary>
        /// Id záznamu
        /// </summary>
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Id instance quizu, pro kterou je zobrazování platné
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Typ vyhodnocovaného prvku
        /// </summary>
        [DataMember]
        public EvalDisplayTypesEnum EvalDisplayType { get; set; }

        /// <summary>
        /// Zobrazovat pouze v testu
        /// </summary>
        [DataMember]
        public bool OnlyInTest { get; set; }

        /// <summary>
        /// Zobrazovat až po vyhodnocení
        /// </summary>
        [DataMember]
        public bool OnlyAfterEval { get; set; }

        /// <summary>
        /// Zobrazovat až po dokončení testu všemi účastníky
        /// </summary>
        [DataMember]
        public bool OnlyAfterAllComplete { get; set; }

        /// <summary>
        /// Zobrazovat pouze v období zobrazení vyhodnocení
        /// </summary>
        [DataMember]
        public bool OnlyInEvalDisplayPeriod { get; set; }

        /// <summary>
        /// Jazyk uzivatelského prostředí
        /// </summary>
        [DataMember]
        public int UiLanguageId { get; set; }
    }
}
