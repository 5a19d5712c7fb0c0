/*
 * Holds the spReadQuizRecipeQuestionCategoriesOfQuizRecipe inputs over ISPSBase: a nullable
 * QuizRecipeId, a required int DataLanguageId and a nullable DataState.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeQuestionCategoriesOfQuizRecipeSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeQuestionCategoriesOfQuizRecipe

        
        /// <summary>
        /// This is nullable, so it may be left unset. DataLanguageId must carry an int.
        /// </summary>
        Int32? QuizRecipeId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
