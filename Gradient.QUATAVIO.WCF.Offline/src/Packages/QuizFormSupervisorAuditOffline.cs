/*
 * Serializable data contract recording which supervisor user gave one quiz form, referenced by its
 * offline identifier, which audit state; it carries data only, with no logic.
 */
using System.Runtime.Serialization;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.WCF.Offline.Packages
{
	/// <summary>
	/// Offline transferable package class for QuizFormSupervisorAudit
	/// </summary>
	[System.Serializable, DataContract()]
	public sealed class QuizFormSupervisorAuditOffline
	{
		[DataMember]
		public OfflineIdent QuizFormId { get; set; }

		[DataMember]
		public int SupervisorUserId { get; set; }

		[DataMember]
		public QuizFormStatesEnum AuditState { get; set; }
	}
}
