/*
 * Holds the settable inputs for spReadQuizFormAttemptsOfUserAndExecution on top of ISPSBase: two
 * nullable Int32 keys, a language id and a data state.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormAttemptsOfUserAndExecutionSPSInfo: ISPSBase
    {

        #region spReadQuizFormAttemptsOfUserAndExecution

        
        Int32? ParticipantId { get; set; }

        
        Int32? QuizInstanceExecutionId { get; set; }

        
        /// <summary>
        /// This is the only non-nullable member here, so it cannot be passed as null.
        /// </summary>
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
