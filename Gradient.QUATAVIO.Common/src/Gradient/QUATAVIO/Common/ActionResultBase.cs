/*
 * Carries the outcome of a service action as a WCF message: the action, result, row-change data,
 * exception text and any demanded privilege or permission. The copy constructor and AssignFrom
 * both go through the virtual InternalAssignFrom, so a subclass extends copying by overriding it
 * and calling the base first.
 */
using System;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	[MessageContract]
	public class ActionResultBase
	{
		[MessageBodyMember]
		public ActionEnum Action { get; set; }

		[MessageBodyMember]
		public ResultEnum Result { get; set; }

		[MessageBodyMember]
		public RowChangedData RowChangedDetailData { get; set; }

		[MessageBodyMember]
		public String ResultException { get; set; }

		[MessageBodyMember]
		public String DemandedPrivilege { get; set; }

		[MessageBodyMember]
		public PermissionsEnum? DemandedPermission { get; set; }

		#region Constructors

		public ActionResultBase()
		{ }

		public ActionResultBase(ActionResultBase actionResult)
		{
			AssignFrom(actionResult);
		}

		#endregion

		public void AssignFrom(ActionResultBase actionResult)
		{
			InternalAssignFrom(actionResult);
		}

		protected virtual void InternalAssignFrom(ActionResultBase actionResult)
		{
			// A null source throws here, so the copy constructor and AssignFrom both reject null.
			if (actionResult == null)
				throw new ArgumentNullException("actionResult");

			Action = actionResult.Action;
			Result = actionResult.Result;
			RowChangedDetailData = actionResult.RowChangedDetailData;
			ResultException = actionResult.ResultException;
			DemandedPrivilege = actionResult.DemandedPrivilege;
			DemandedPermission = actionResult.DemandedPermission;
		}
	}
}
