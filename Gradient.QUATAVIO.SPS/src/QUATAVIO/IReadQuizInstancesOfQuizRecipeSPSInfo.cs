/*
 * Holds the spReadQuizInstancesOfQuizRecipe inputs over ISPSBase: a nullable RecipeId, a language
 * id, permission settings and two separate state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstancesOfQuizRecipeSPSInfo: ISPSBase
    {

        #region spReadQuizInstancesOfQuizRecipe

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? RecipeId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizInstanceRecipeDataState below, so each can be set or left
        /// null on its own.
        /// </summary>
        DataStatesEnum? QuizInstanceDataState { get; set; }

        
        DataStatesEnum? QuizInstanceRecipeDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
