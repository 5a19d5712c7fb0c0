/*
 * Holds one localized form of a language's display name, short display name and code name, written
 * in the language given by LanguageId. It implements ILocalization, so code that works on that
 * interface can handle it alongside other localization records.
 */
using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public sealed class LanguageLocOffline : ILocalization
    {
        #region Data properties
        [DataMember]
        public int MasterEntityId { get; set; }

        [DataMember]
        public int Id
        { get; set; }

        [DataMember]
        public int MasterLanguageId
        { get; set; }

        [DataMember]
        public int LanguageId
        { get; set; }

        [DataMember]
        public string LocalizedDisplayName
        { get; set; }

        [DataMember]
        public string LocalizedShortDisplayName
        { get; set; }

        [DataMember]
        public string LocalizedCodeName
        { get; set; }
        #endregion
    }
}
