namespace Rennerix.QUATAVIO.Common
{
  public interface IEntityIdent
  {
    string ToString();
  }
}
