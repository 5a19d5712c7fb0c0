/*
 * One page of items, together with its page index and the total record count.
 */
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Common
{
  public interface ISliceCollection<T>
  {
    List<T> GetItems();

    int GetPageIndex();

    int GetTotalRecords();
  }
}
