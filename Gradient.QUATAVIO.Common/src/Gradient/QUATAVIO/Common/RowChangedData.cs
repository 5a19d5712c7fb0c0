/*
 * A data-contract record of a row change: its state, the modifying user, the last modified time
 * and the event time.
 */
using System;
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums;

namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	[DataContract]
	public class RowChangedData
	{
		public RowChangedData()
		{
			// The event time is stamped with local server time at construction, not UTC.
			EventDate = DateTime.Now;
		}

		[DataMember]
		public RowStateEnum RowState { get; set; }

		[DataMember]
		private int? modifierUserId { get; set; }

		[DataMember]
		public int? ModifierUserId
		{
			get { return modifierUserId; }
			set { modifierUserId = value; }
		}

		[DataMember]
		public DateTime? LastModifiedTime { get; set;} 

		[DataMember]
		public DateTime EventDate { get; set; }
	}
}
