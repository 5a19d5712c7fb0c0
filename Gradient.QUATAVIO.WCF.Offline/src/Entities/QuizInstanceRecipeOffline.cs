using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Předloha instance quizu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizInstanceRecipeOffline
    {
        /// <summary>
        /// Id instance testu, ke které předloha patří
        /// </summary>
        [DataMember]
        public int QuizInstanceId { get; set; }

        /// <summary>
        /// Id záznamu předlohy, které s danou instancí souvisí
        /// </summary>
        [DataMember]
        public int QuizRecipeId { get; set; }

        /// <summary>
        /// Pořadí předlohy v instanci
        /// </summary>
        [DataMember]
        public int? OrderIndex { get; set; }
    }
}
