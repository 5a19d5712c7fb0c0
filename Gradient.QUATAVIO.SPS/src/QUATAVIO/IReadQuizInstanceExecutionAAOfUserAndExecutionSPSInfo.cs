/*
 * Holds the spReadQuizInstanceExecutionAAOfUserAndExecution inputs over ISPSBase. It has the same
 * four properties and types as IReadQuizFormAttemptsOfUserAndExecutionSPSInfo.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionAAOfUserAndExecutionSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutionAAOfUserAndExecution

        
        Int32? ParticipantId { get; set; }

        
        Int32? QuizInstanceExecutionId { get; set; }

        
        /// <summary>
        /// This is non-nullable, unlike both Int32? keys and DataState.
        /// </summary>
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
