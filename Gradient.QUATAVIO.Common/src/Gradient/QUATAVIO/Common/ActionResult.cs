/*
 * Adds a typed entity and a read-error status to the WCF action result message. A new instance
 * starts with ReadEntityError.None.
 */
using System;
using System.ServiceModel;

namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	[MessageContract]
	public class ActionResult<T> : ActionResultBase
	{
		[MessageBodyMember]
		public ReadEntityError ReadEntityError { get; set; }

		[MessageBodyMember]
		public T Entity { get; set; }

		#region Constructors

		public ActionResult()
		{
			ReadEntityError = ReadEntityError.None;
		}

		public ActionResult(ActionResultBase actionResult) : base(actionResult)
		{ }

		#endregion


		protected override void InternalAssignFrom(ActionResultBase actionResult)
		{
			base.InternalAssignFrom(actionResult);
			// A source of another type, or with a different T, copies only the base fields, and
			// Entity and ReadEntityError keep their current values.
			var inst = actionResult as ActionResult<T>;
			if (inst != null)
			{
				ReadEntityError = inst.ReadEntityError;
				Entity = inst.Entity;
			}
		}
	}
}
