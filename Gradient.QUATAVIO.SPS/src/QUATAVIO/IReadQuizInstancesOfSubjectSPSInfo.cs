/*
 * Holds the spReadQuizInstancesOfSubject inputs over ISPSBase: a nullable SubjectId, a language
 * id, permission settings and two separate state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstancesOfSubjectSPSInfo: ISPSBase
    {

        #region spReadQuizInstancesOfSubject

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? SubjectId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizInstanceSubjectDataState below, so each can be set or left
        /// null on its own.
        /// </summary>
        DataStatesEnum? QuizInstanceDataState { get; set; }

        
        DataStatesEnum? QuizInstanceSubjectDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
