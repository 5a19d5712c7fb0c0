/*
 * Holds the spReadQuizInstanceEvalDisplaysOfQuizInstance inputs over ISPSBase: a nullable
 * QuizInstanceId, a language id and two separate nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceEvalDisplaysOfQuizInstanceSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceEvalDisplaysOfQuizInstance

        
        Int32? QuizInstanceId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizInstanceDataState. Each may be set or left null on its own.
        /// </summary>
        DataStatesEnum? QuizInstanceEvalDisplayDataState { get; set; }

        
        DataStatesEnum? QuizInstanceDataState { get; set; }

        #endregion
    }
}
