using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    /// <summary>
    /// Předloha použitá v testu
    /// </summary>
    [DataContract]
    [Serializable]
    public sealed class QuizFormRecipyOffline
    {
        /// <summary>
        /// Id testu
        /// </summary>
        [DataMember]
        public OfflineIdent QuizFormId { get; set; }

        /// <summary>
        /// Id předlohy v daném quizform
        /// </summary>
        [DataMember]
        public int QuizRecipeId { get; set; }
    }
}
