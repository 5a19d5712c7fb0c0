/*
 * Extends ISPSBase with an int DataLanguageId, which cannot be null, and a nullable DataState.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadOrganizationUnitCompetencyTypesSPSInfo : ISPSBase
    {
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
    }
}
