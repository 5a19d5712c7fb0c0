/*
 * Adds to the shared SPS settings a participant, a visible-for-candidate date window, a data
 * language, two nullable data-state filters, a permission filter, and a flag for reading slice
 * permissions.
 */
using System;
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface ICustomReadQieForStudentQuizListSPSInfo: ISPSBase
    {
        bool ReadSlicePermissions { get; set; }

        int? ParticipantId { get; set; }
        DateTime? VisibleForCandidateFrom { get; set; }
        DateTime? VisibleForCandidateTo { get; set; }
        int DataLanguageId { get; set; }

        /// <summary>
        /// Quiz instance execution data state
        /// </summary>
        DataStatesEnum? QuizInstanceExecutionDataState { get; set; }
        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }        
        PermissionsEnum? Permission { get; set; }
    }
}
