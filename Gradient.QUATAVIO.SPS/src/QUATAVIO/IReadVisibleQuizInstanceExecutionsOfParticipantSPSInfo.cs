/*
 * Parameters for a participant's visible quiz instance executions. ReadSlicePermissions and
 * DataLanguageId always hold a value, while the participant id, the permission and both state
 * filters may be null.
 */
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadVisibleQuizInstanceExecutionsOfParticipantSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }

        int? ParticipantId { get; set; }

        int DataLanguageId { get; set; }

        string QuizCategoryIds { get; set; }

        DataStatesEnum? QuizInstanceExecutionDataState { get; set; }

        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        PermissionsEnum? Permission { get; set; }
    }
}
