using System.Collections.Generic;

namespace Rennerix.QUATAVIO.Common
{
  public interface ISliceCollection<T>
  {
    List<T> GetItems();

    int GetPageIndex();

    int GetTotalRecords();
  }
}
