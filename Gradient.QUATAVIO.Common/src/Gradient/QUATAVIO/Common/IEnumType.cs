/*
 * Exposes a read-only pair of an integer id and a name.
 */
namespace Gradient.QUATAVIO.Common
{
  public interface IEnumType
  {
    int Id { get; }
    string Name { get; }
  }
}
