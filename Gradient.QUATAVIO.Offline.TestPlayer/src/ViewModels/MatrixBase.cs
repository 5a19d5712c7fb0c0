using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// Lays a matrix out as grid items: the empty corner at (0,0), column headers along row 0, row
    /// headers along column 0 and a cell for each row/column pair, each with its GridRow and
    /// GridColumn, for a MatrixGrid to place.
    /// </summary>
    public abstract class MatrixBase<TRow, TColumn>
    {
        private ReadOnlyCollection<MatrixItemBase> cells;

        public ReadOnlyCollection<MatrixItemBase> Cells
        {
            get { return this.cells ?? (this.cells = new ReadOnlyCollection<MatrixItemBase>(CreateCells())); }
        }

        protected abstract IEnumerable<TColumn> GetColumnHeaderValues();

        protected abstract IEnumerable<TRow> GetRowHeaderValues();

        protected abstract object GetCellValue(TRow rowHeaderValue, TColumn columnHeaderValue);

        private List<MatrixItemBase> CreateCells()
        {
            var columns = (GetColumnHeaderValues() ?? Enumerable.Empty<TColumn>()).ToList();
            var rows = (GetRowHeaderValues() ?? Enumerable.Empty<TRow>()).ToList();
            var items = new List<MatrixItemBase> { new MatrixEmptyHeaderItem() };
            for (int column = 0; column < columns.Count; column++)
            {
                items.Add(new MatrixColumnHeaderItem(columns[column]) { GridColumn = column + 1 });
            }
            for (int row = 0; row < rows.Count; row++)
            {
                items.Add(new MatrixRowHeaderItem(rows[row]) { GridRow = row + 1 });
                for (int column = 0; column < columns.Count; column++)
                {
                    items.Add(new MatrixCellItem(GetCellValue(rows[row], columns[column])) { GridRow = row + 1, GridColumn = column + 1 });
                }
            }
            return items;
        }
    }
}
