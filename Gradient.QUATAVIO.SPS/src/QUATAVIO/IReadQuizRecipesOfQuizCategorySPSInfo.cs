/*
 * Holds the spReadQuizRecipesOfQuizCategory inputs over ISPSBase: a nullable QuizCategoryId, a
 * language id, permission settings and two separate nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesOfQuizCategorySPSInfo: ISPSBase
    {

        #region spReadQuizRecipesOfQuizCategory

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? QuizCategoryId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizRecipeQuizCategoryDataState below, so the two can differ or
        /// stay null.
        /// </summary>
        DataStatesEnum? QuizRecipeDataState { get; set; }

        
        DataStatesEnum? QuizRecipeQuizCategoryDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
