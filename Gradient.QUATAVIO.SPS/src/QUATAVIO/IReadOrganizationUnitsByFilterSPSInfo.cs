/*
 * Extends ISPSBase with a ReadSlicePermissions flag, target group ids packed into one string, and
 * three nullable settings: two separate DataStatesEnum values and a PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadOrganizationUnitsByFilterSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        string TargetGroupIds { get; set; }
        DataStatesEnum? OrganizationUnitTargetGroupDataState { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
