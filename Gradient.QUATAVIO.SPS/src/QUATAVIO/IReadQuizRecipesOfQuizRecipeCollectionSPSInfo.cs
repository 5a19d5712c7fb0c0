/*
 * Holds the spReadQuizRecipesOfQuizRecipeCollection inputs over ISPSBase: a nullable
 * QuizRecipeCollectionId, a language id, permission settings and two separate nullable state
 * values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesOfQuizRecipeCollectionSPSInfo: ISPSBase
    {

        #region spReadQuizRecipesOfQuizRecipeCollection

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? QuizRecipeCollectionId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizRecipeCollectionRecipeDataState below, so the two can differ
        /// or either can stay null.
        /// </summary>
        DataStatesEnum? QuizRecipeDataState { get; set; }

        
        DataStatesEnum? QuizRecipeCollectionRecipeDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
