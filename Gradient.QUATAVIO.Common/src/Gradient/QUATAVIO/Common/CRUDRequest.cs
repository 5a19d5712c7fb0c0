/*
 * Wraps one entity of type T as the body of a WCF request message.
 */
using System;
using System.ServiceModel;

namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	[MessageContract]
	public class CRUDRequest<T>
	{
		[MessageBodyMember]
		public T Entity { get; set; }

		#region Constructors

		public CRUDRequest()
		{
		}

		#endregion
	}
}
