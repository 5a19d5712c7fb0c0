/*
 * Holds the spReadQuizRecipeQuestionsOfQuizRecipe inputs over ISPSBase: a nullable QuizRecipeId
 * and a nullable DataState. Both may stay null, and there is no language id.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeQuestionsOfQuizRecipeSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeQuestionsOfQuizRecipe

        
        Int32? QuizRecipeId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
