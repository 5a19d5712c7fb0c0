/*
 * Holds the spReadQuizFormsOfUserAndExecution inputs over ISPSBase: two nullable keys, four
 * nullable flags, a nullable start time, a language id, a state and a permission.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormsOfUserAndExecutionSPSInfo: ISPSBase
    {

        #region spReadQuizFormsOfUserAndExecution

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? ParticipantId { get; set; }

        
        Int32? QuizInstanceExecutionId { get; set; }

        
        /// <summary>
        /// Each of these four nullable Boolean flags has three possible values: true, false, or
        /// null when it is not set.
        /// </summary>
        Boolean? IsFinished { get; set; }

        
        Boolean? IsEvaluated { get; set; }

        
        Boolean? IsAdaptive { get; set; }

        
        Boolean? IsBlocked { get; set; }

        
        /// <summary>
        /// This is a nullable DateTime, so it can be left null instead of holding a time.
        /// </summary>
        DateTime? QuizFormStarted { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
