/*
 * Parameters for reading target groups: a required language id and an optional data-state filter.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTargetGroupsSPSInfo : ISPSBase
    {
        int DataLanguageId { get; set; }

        DataStatesEnum? DataState { get; set; }
    }
}
