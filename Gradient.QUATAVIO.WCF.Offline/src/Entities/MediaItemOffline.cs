/*
 * Carries one media file as a serializable data contract: its name, its extension, the raw bytes
 * in MediaFile and an optional media type that stays null when unset.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System;
using System.Runtime.Serialization;

namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [DataContract]
    [Serializable]
    public sealed class MediaItemOffline
    {
        /// <summary>
        /// Identifier
        /// </summary>
        [DataMember]
        public int Id
        { get; set; }

        [DataMember]
        public string MediaName
        { get; set; }

        [DataMember]
        public string MediaExtension
        { get; set; }

        [DataMember]
        public byte[] MediaFile
        { get; set; }

        [DataMember]
        public MediaTypesEnum? MediaType
        { get; set; }
    }
}
