/*
 * Adds a nullable DataState, with a getter and a setter, on top of ISPSBase.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadOrganizationUnitParticipantsSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
