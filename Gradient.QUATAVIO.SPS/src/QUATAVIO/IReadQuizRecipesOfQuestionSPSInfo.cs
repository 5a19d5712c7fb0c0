/*
 * Holds the spReadQuizRecipesOfQuestion inputs over ISPSBase: a nullable QuestionId, a language
 * id, permission settings and two separate nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesOfQuestionSPSInfo: ISPSBase
    {

        #region spReadQuizRecipesOfQuestion

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? QuestionId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizRecipeQuestionDataState below, so the two can differ or stay
        /// null.
        /// </summary>
        DataStatesEnum? QuizRecipeDataState { get; set; }

        
        DataStatesEnum? QuizRecipeQuestionDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
