/*
 * Pairs a language id with one localized string, the item type held by
 * LocalizationCollectionOffline.
 */
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract, Serializable]
    public sealed class LocalizationItemOffline
    {
        [DataMember]
        public int LanguageId
        { get; set; }
        
        [DataMember]
        public string LocalizedValue
        { get; set; }
    }
}
