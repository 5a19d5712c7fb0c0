/*
 * Holds the spReadQuizInstanceExecutionsOfParticipant inputs over ISPSBase: a nullable
 * ParticipantId, category ids as text, permission settings and two separately settable state
 * values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionsOfParticipantSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutionsOfParticipant

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? ParticipantId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is a single String rather than a collection, despite the plural name. Its format is
        /// not fixed by this interface.
        /// </summary>
        String QuizCategoryIds { get; set; }

        
        DataStatesEnum? QuizInstanceExecutionDataState { get; set; }

        
        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
