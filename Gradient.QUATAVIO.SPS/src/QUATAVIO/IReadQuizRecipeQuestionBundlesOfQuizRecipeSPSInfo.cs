/*
 * Holds the spReadQuizRecipeQuestionBundlesOfQuizRecipe inputs over ISPSBase: a nullable
 * QuizRecipeId, a required int DataLanguageId and a nullable DataState.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeQuestionBundlesOfQuizRecipeSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeQuestionBundlesOfQuizRecipe

        
        /// <summary>
        /// This is nullable, so it can be left unset, unlike DataLanguageId.
        /// </summary>
        Int32? QuizRecipeId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
