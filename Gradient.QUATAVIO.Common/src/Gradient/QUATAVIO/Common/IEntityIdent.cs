/*
 * Declares only ToString, which every object already has, so implementing it adds no obligation.
 */
namespace Gradient.QUATAVIO.Common
{
  public interface IEntityIdent
  {
    string ToString();
  }
}
