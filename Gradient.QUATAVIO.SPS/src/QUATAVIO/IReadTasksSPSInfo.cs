/*
 * Parameters for reading tasks, filtered only by an optional data state.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTasksSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
