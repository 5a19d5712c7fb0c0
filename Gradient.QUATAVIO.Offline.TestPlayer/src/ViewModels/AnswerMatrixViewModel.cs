/*
 * Adapts a flat sequence of answer rows into the row, column and cell shape that the matrix base
 * needs. The column headers are the first row's sub-items, and the rows are the answers
 * themselves.
 */
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
	public class AnswerMatrixViewModel<TItem, TSubItem> : MatrixBase<TItem, TSubItem> 
		where TItem : MatrixItemViewModel<TSubItem>
		where TSubItem : MatrixSubItemViewModel
		
	{
		private IEnumerable<TItem> answers;
		
		public AnswerMatrixViewModel(IEnumerable<TItem> answers)
		{
			this.answers = answers;
		}
		
		protected override IEnumerable<TSubItem> GetColumnHeaderValues()
		{			
			TItem item = answers.FirstOrDefault();
			if (item != null)
				return item.SubItems;
			
			// With no answers there are no columns, so this returns null rather than an empty
			// sequence.
			return null;
		}
		
        protected override IEnumerable<TItem> GetRowHeaderValues()
        {
            return answers;
        }
		
        protected override object GetCellValue(TItem rowHeaderValue, TSubItem columnHeaderValue)
        {			
			// Finds a cell by matching Content rather than by reference. The column headers come
			// from the first row, so other rows are matched by value. When no sub-item matches,
			// the cell is null.
			return rowHeaderValue.SubItems.Where(sa => sa.Content == columnHeaderValue.Content).FirstOrDefault();
        }
		
	}
}
