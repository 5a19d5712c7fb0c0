/*
 * Parameters for a role's users: a nullable role id, a user state and a user-role state.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadUsersOfRoleSPSInfo : ISPSBase
    {
        int? RoleId { get; set; }

        DataStatesEnum? UserDataState { get; set; }

        DataStatesEnum? UserRoleDataState { get; set; }
    }
}
