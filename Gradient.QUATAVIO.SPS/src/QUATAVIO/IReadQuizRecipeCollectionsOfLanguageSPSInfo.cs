/*
 * Holds the spReadQuizRecipeCollectionsOfLanguage inputs over ISPSBase: a nullable LanguageId, a
 * language id and two separately settable nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeCollectionsOfLanguageSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeCollectionsOfLanguage

        
        /// <summary>
        /// This is a nullable key distinct from the non-nullable DataLanguageId below. The two are
        /// set separately.
        /// </summary>
        Int32? LanguageId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? QuizRecipeCollectionDataState { get; set; }

        
        DataStatesEnum? QuizRecipeCollectionLanguageDataState { get; set; }

        #endregion
    }
}
