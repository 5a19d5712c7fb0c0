/*
 * Describes a target group for offline transfer, with its names, a short display name and language
 * ids. ParentId is nullable, so it holds either another group's integer id or null.
 */
using System;

using System.Runtime.Serialization;

using Gradient.QUATAVIO.Enums.QUATAVIO;


namespace Gradient.QUATAVIO.WCF.Offline.Entities
{
    [Serializable]
    [DataContract]
    public sealed class TargetGroupOffline
    {
        /* Base */

		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public int? ParentId { get; set; }

		[DataMember]
		public string Name { get; set; }

		[DataMember]
		public string CodeName { get; set; }

		[DataMember]
		public string DisplayName { get; set; }

        [DataMember]
        public string ShortDisplayName { get; set; }

		[DataMember]
		public int OriginLanguageId { get; set; }

		[DataMember]
		public int DataLanguageId { get; set; }

		[DataMember]
		public int UiLanguageId { get; set; }

		[DataMember]
		public int LocalizedLanguageId { get; set; }
    }
}
