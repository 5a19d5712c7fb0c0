/*
 * Before and after events for create, update and delete, numbered 0–5.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum EntityEvent
    {   
        Creating,
        Created,
        Updating,
        Updated,
        Deleting,
        Deleted
    }
}
