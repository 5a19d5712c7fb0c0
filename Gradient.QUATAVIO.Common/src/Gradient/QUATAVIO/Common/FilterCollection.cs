/*
 * An unwrapped WCF message that carries an untyped list of filter items and an optional action
 * result.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Gradient.QUATAVIO.Common
{
	[Serializable]
	[MessageContract(IsWrapped = false)]
	public class FilterCollection
	{
		private List<object> items;

		#region Constructors

		public FilterCollection()
		{
			// Items starts as an empty list, not null, and stays that way until a caller sets it.
			items = new List<object>();
		}

		#endregion

		[MessageBodyMember]
		public List<object> Items
		{
			get { return items; }
			set { items = value; }
		}

		[MessageBodyMember]
		public ActionResultBase ActionResult { get; set; }
	}
}
