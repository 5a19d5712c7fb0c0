/*
 * Holds the spReadQuizFormsOfRecipe inputs over ISPSBase: a nullable RecipeId, a language id,
 * permission settings and two separate state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormsOfRecipeSPSInfo: ISPSBase
    {

        #region spReadQuizFormsOfRecipe

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? RecipeId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizFormRecipeDataState below. Either can be given its own value
        /// or stay null.
        /// </summary>
        DataStatesEnum? QuizFormDataState { get; set; }

        
        DataStatesEnum? QuizFormRecipeDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
