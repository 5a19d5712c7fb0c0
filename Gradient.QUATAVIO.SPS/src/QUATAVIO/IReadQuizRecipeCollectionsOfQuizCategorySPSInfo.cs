/*
 * Holds the spReadQuizRecipeCollectionsOfQuizCategory inputs over ISPSBase: a nullable
 * QuizCategoryId, a language id and two separately settable nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeCollectionsOfQuizCategorySPSInfo: ISPSBase
    {

        #region spReadQuizRecipeCollectionsOfQuizCategory

        
        /// <summary>
        /// This is nullable, so it can be left unset. DataLanguageId below is a plain int and
        /// cannot be null.
        /// </summary>
        Int32? QuizCategoryId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? QuizRecipeCollectionDataState { get; set; }

        
        DataStatesEnum? QuizRecipeCollectionQuizCategoryDataState { get; set; }

        #endregion
    }
}
