/*
 * Extends ISPSBase with a ReadSlicePermissions flag, a non-nullable DataLanguageId, a nullable
 * DataState and a nullable PermissionsEnum, all with getters and setters.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadOrganizationUnitTargetGroupsSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
