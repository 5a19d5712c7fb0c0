/*
 * Parameters for reading roles, narrowed only by an optional data state.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadRolesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
