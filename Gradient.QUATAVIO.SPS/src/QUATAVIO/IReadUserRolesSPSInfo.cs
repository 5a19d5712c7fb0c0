/*
 * Parameters for reading user roles, with one nullable data-state filter.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadUserRolesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
