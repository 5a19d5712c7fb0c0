/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional ParticipantId, a three-state
 * IsExplicit (true, false or null), two independent nullable data states and a nullable
 * PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadOrganizationUnitsOfParticipantSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? ParticipantId { get; set; }
        bool? IsExplicit { get; set; }
        DataStatesEnum? OrganizationUnitDataState { get; set; }
        DataStatesEnum? OrganizationUnitParticipantDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
