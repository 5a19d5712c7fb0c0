/*
 * Holds the spReadQuizRecipeCollectionsOfQuizRecipe inputs over ISPSBase: a nullable QuizRecipeId,
 * a language id and two separately settable nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeCollectionsOfQuizRecipeSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeCollectionsOfQuizRecipe

        
        Int32? QuizRecipeId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizRecipeCollectionRecipeDataState below. Either may be null.
        /// </summary>
        DataStatesEnum? QuizRecipeCollectionDataState { get; set; }

        
        DataStatesEnum? QuizRecipeCollectionRecipeDataState { get; set; }

        #endregion
    }
}
