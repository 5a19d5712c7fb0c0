/*
 * Extends ISPSBase with an int DataLanguageId, which is never null, and a nullable DataState.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadPeriodsSPSInfo : ISPSBase
    {
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
    }
}
