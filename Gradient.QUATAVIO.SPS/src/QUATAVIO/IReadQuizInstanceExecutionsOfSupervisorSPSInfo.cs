/*
 * Holds the spReadQuizInstanceExecutionsOfSupervisor inputs over ISPSBase: a nullable
 * SupervisorId, category ids as text, permission settings and two separately settable state
 * values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionsOfSupervisorSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutionsOfSupervisor

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? SupervisorId { get; set; }

        
        int DataLanguageId { get; set; }

        
        String QuizCategoryIds { get; set; }

        
        DataStatesEnum? QuizInstanceExecutionDataState { get; set; }

        
        /// <summary>
        /// This is kept apart from QuizInstanceExecutionDataState, so each state can be chosen, or
        /// left null, independently.
        /// </summary>
        DataStatesEnum? QuizInstanceExecutionSupervisorDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
