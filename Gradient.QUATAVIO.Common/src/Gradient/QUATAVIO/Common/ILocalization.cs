/*
 * Holds a settable language id and a settable master entity id for a localized record.
 */
namespace Gradient.QUATAVIO.Common
{
  public interface ILocalization
  {
    int LanguageId { get; set; }

    int MasterEntityId { get; set; }
  }
}
