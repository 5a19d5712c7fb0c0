/*
 * Four actions; Selected and Inserted alias Read (3) and Create (2).
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum ActionEnum
    {
        Delete,
        Update,
        Create,
        Read,
        Selected = Read,
        Inserted = Create,
    }
}
