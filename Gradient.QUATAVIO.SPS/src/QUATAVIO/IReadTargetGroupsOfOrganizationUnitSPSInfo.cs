/*
 * Parameters for an organization unit's target groups: a non-nullable language id, plus a nullable
 * unit id and group and link state filters.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTargetGroupsOfOrganizationUnitSPSInfo : ISPSBase
    {
        int? OrganizationUnitId { get; set; }

        int DataLanguageId { get; set; }

        DataStatesEnum? TargetGroupDataState { get; set; }

        DataStatesEnum? OrganizationUnitTargetGroupDataState { get; set; }
    }
}
