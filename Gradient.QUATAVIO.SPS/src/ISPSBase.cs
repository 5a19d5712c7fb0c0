/*
 * Declares the paging, row-limit, sorting, search, filter-column and UI language settings that the
 * SPS parameter interfaces inherit.
 */
namespace Gradient.QUATAVIO.SPS
{
    /// <summary>
    /// SPSBase interface
    /// </summary>
    public interface ISPSBase
    {
        int PageIndex { get; set; }
        int PageSize { get; set; }
        string ColumnNameForFilter { get; set; }
        string SortExpression { get; set; }
        string SearchExpression { get; set; }
        int UiLanguageId { get; set; }
        bool PagingEnabled { get; set; }
        bool RowLimitEnabled { get; set; }

    }
}
