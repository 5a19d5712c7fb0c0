/*
 * Parameters for reading time zones, with one nullable data-state filter.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTimeZonesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
