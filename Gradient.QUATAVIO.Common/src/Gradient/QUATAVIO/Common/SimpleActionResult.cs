/*
 * A WCF message with a result code, exception text and a free-form string payload, without the
 * action and permission fields of ActionResultBase.
 */
using System;
using System.ServiceModel;
using Gradient.QUATAVIO.Enums;


namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	[MessageContract]
	public class SimpleActionResult
	{
		[MessageBodyMember]
		public ResultEnum Result
		{
			get;
			set;
		}

		[MessageBodyMember]
		public string ResultException
		{
			get;
			set;
		}

		[MessageBodyMember]
		public string Data
		{
			get;
			set;
		}
	}
}
