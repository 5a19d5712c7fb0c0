/*
 * Holds the spReadQuizInstancesOfPeriod inputs over ISPSBase: a nullable PeriodId, a language id,
 * permission settings and two separate state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstancesOfPeriodSPSInfo: ISPSBase
    {

        #region spReadQuizInstancesOfPeriod

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? PeriodId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizInstancePeriodDataState below, so the two can differ or
        /// either can stay null.
        /// </summary>
        DataStatesEnum? QuizInstanceDataState { get; set; }

        
        DataStatesEnum? QuizInstancePeriodDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
