/*
 * Audit fields for a record: a Guid id plus the created and modified times and users.
 */
using System;

namespace Gradient.QUATAVIO.Common
{
	public interface IRecordInfo
	{
		Guid Id { get; set; }
		DateTime Created { get; set; }
		String CreatedBy { get; set; }
		DateTime Modified { get; set; }
		String ModifiedBy { get; set; }
	}
}
