/*
 * Carries one keyword as a serializable data contract: its id, its display text and the language
 * of that text.
 */
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class KeywordOffline
    {

        [DataMember]
        public int Id
        { get; set; }

        [DataMember]
        public string DisplayName
        { get; set; }

        [DataMember]
        public int LanguageId
        { get; set; }
    }
}
