/*
 * Row states numbered from 0, so an unset value reads as Deleted.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum RowStateEnum
    {
        Deleted,
        Updated,
        Synchronizing,
    }
}
