/*
 * Parameters for reading settings, with one nullable data-state filter.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadSettingsSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
