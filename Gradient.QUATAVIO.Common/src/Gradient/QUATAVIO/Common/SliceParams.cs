/*
 * Paging, sorting, search and filter-column settings for a list query, as an ISPSBase. Both flags
 * default to false.
 */
using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.Common
{
	public class SliceParams : ISPSBase
	{
		public int PageIndex { get; set; }

		public int PageSize { get; set; }

		public string SortExpression { get; set; }

		public string SearchExpression { get; set; }

		public int UiLanguageId { get; set; }

		public string ColumnNameForFilter { get; set; }

		public bool PagingEnabled {get;set;}

		public bool RowLimitEnabled { get; set; }
	}
}
