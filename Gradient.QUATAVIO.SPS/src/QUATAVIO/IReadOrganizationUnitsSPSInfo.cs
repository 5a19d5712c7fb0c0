/*
 * Extends ISPSBase with a ReadSlicePermissions flag, two sets of ids each held in a single string,
 * two separate nullable data states and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadOrganizationUnitsSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        string SelectedOrganizationUnitIds { get; set; }
        string TargetGroupIds { get; set; }
        DataStatesEnum? OrganizationUnitTargetGroupDataState { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
