/*
 * Holds the spReadQuizRecipesOfQuizInstance inputs over ISPSBase: a nullable QuizInstanceId, a
 * language id, permission settings and two separate nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesOfQuizInstanceSPSInfo: ISPSBase
    {

        #region spReadQuizRecipesOfQuizInstance

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? QuizInstanceId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizInstanceRecipeDataState below, so the two can differ or stay
        /// null.
        /// </summary>
        DataStatesEnum? QuizRecipeDataState { get; set; }

        
        DataStatesEnum? QuizInstanceRecipeDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
