/*
 * Parameters for reading a user's roles: a nullable user id, plus role and user-role state
 * filters.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadRolesOfUserSPSInfo : ISPSBase
    {
        int? UserIdentifier { get; set; }

        DataStatesEnum? RoleDataState { get; set; }

        DataStatesEnum? UserRoleDataState { get; set; }
    }
}
