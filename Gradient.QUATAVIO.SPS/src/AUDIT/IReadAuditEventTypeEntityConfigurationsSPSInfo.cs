/*
 * Adds a data language and an optional data-state filter to the shared SPS read parameters.
 */
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.AUDIT
{
    public interface IReadAuditEventTypeEntityConfigurationsSPSInfo:ISPSBase
    {
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
    }
}
