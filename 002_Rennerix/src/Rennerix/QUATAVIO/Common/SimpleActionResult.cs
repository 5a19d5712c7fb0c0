using System;
using System.ServiceModel;
using Rennerix.QUATAVIO.Enums;


namespace Rennerix.QUATAVIO.Common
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
