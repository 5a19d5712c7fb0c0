/*
 * Holds the spReadQuizRecipesOfLanguage inputs over ISPSBase: a nullable LanguageId, a language
 * id, permission settings and two separate nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesOfLanguageSPSInfo: ISPSBase
    {

        #region spReadQuizRecipesOfLanguage

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This is a nullable key distinct from the non-nullable DataLanguageId below. Each is set
        /// on its own.
        /// </summary>
        Int32? LanguageId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? QuizRecipeDataState { get; set; }

        
        DataStatesEnum? QuizRecipeLanguageDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
