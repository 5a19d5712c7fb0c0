using System.Collections.Generic;

namespace Gradient.QUATAVIO.Common
{
  public interface IHasLocalizations<T>
  {
    List<T> GetLocalizations();

    /// <summary>
    /// Method sets a clone of default localization as a first as well as localization for id parameter
    /// </summary>
    /// <returns></returns>
    List<T> InitializeLocalizations();

    int GetId();
  }
}
