/*
 * Describes a language as a serializable data contract: its names, culture, and flags for whether
 * it is active, usable for the user interface or for data, and the default for either. Its
 * localized names travel in the Localizations list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public sealed class LanguageOffline
    {
        #region Data properties
        [DataMember]
        public int Id
        { get; set; }

        /// <summary>
        /// Not initialized here, so it stays null unless a caller or the deserializer sets it.
        /// </summary>
        [DataMember]
        public List<LanguageLocOffline> Localizations
        {
            get;
            set;
        }

        [DataMember]
        public bool IsDefaultUiLanguage
        { get; set; }


        [DataMember]
        public bool IsDefaultDataLanguage
        { get; set; }

        [DataMember]
        public bool IsActive
        { get; set; }

        [DataMember]
        public bool IsUiLanguage
        { get; set; }

        [DataMember]
        public bool IsDataLanguage
        { get; set; }

        [DataMember]
        public string Name
        { get; set; }

        [DataMember]
        public string CodeName
        { get; set; }

        [DataMember]
        public string DisplayName
        { get; set; }

        [DataMember]
        public string ShortDisplayName
        { get; set; }

        [DataMember]
        public string CultureName
        { get; set; }

        /// <summary>
        /// Unlike the other language ids here, this one is nullable, so a language can carry no
        /// origin.
        /// </summary>
        [DataMember]
        public int? OriginLanguageId
        { get; set; }

        [DataMember]
        public int UiLanguageId
        { get; set; }

        [DataMember]
        public int LocalizedLanguageId
        { get; set; }
        #endregion
    }
}
