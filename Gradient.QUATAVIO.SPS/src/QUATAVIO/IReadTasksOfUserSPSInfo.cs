/*
 * Parameters for reading tasks assigned to a user, with both filters nullable.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTasksOfUserSPSInfo : ISPSBase
    {
        int? AssignedToUserId { get; set; }

        DataStatesEnum? DataState { get; set; }
    }
}
