/*
 * Holds the spReadQuizFormsOfQuestion inputs over ISPSBase: a nullable QuestionId, a language id,
 * permission settings and two separate state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormsOfQuestionSPSInfo: ISPSBase
    {

        #region spReadQuizFormsOfQuestion

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? QuestionId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is separate from QuizFormQuestionDataState below, so each state can be set, or left
        /// null, independently of the other.
        /// </summary>
        DataStatesEnum? QuizFormDataState { get; set; }

        
        DataStatesEnum? QuizFormQuestionDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
