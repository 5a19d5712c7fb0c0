/*
 * Parameters for reading users, with one nullable data-state filter.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadUsersSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
