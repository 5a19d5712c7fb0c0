/*
 * Shared SPS read parameters plus a data language and an optional data state.
 */
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.AUDIT
{
    public interface IReadAuditPropertiesSPSInfo:ISPSBase
    {
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
    }
}
