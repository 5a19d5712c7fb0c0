/*
 * Extends ISPSBase with an optional OrganizationUnitId, competency ids in one string, separate
 * nullable data states for users and organization unit participants, and a three-state
 * OnlyExplicit flag.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadParticipantsOfOrganizationUnitSPSInfo : ISPSBase
    {
        int? OrganizationUnitId { get; set; }
        string CompetencyIds { get; set; }
        DataStatesEnum? UserDataState { get; set; }
        DataStatesEnum? OrganizationUnitParticipantDataState { get; set; }
        bool? OnlyExplicit { get; set; }
    }
}
