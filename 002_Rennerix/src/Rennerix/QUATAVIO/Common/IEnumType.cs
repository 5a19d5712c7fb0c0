namespace Rennerix.QUATAVIO.Common
{
  public interface IEnumType
  {
    int Id { get; }
    string Name { get; }
  }
}
