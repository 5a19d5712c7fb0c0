/*
 * Holds the spReadQuizInstanceExecutionsWithFreeAttemptOfParticipant inputs over ISPSBase. It has
 * the same members and types as IReadQuizInstanceExecutionsOfParticipantSPSInfo.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionsWithFreeAttemptOfParticipantSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutionsWithFreeAttemptOfParticipant

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This is a nullable key, so it can be left unset, while DataLanguageId below must carry
        /// an int.
        /// </summary>
        Int32? ParticipantId { get; set; }

        
        int DataLanguageId { get; set; }

        
        String QuizCategoryIds { get; set; }

        
        /// <summary>
        /// This and QuizInstanceParticipantDataState are two separate nullable values, each set
        /// independently.
        /// </summary>
        DataStatesEnum? QuizInstanceExecutionDataState { get; set; }

        
        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
