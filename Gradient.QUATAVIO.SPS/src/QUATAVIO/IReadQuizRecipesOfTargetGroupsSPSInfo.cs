/*
 * Holds the spReadQuizRecipesOfTargetGroups inputs over ISPSBase: target group ids as text with
 * their own state, localization text fields, a language id, a general state and a permission.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesOfTargetGroupsSPSInfo: ISPSBase
    {

        #region spReadQuizRecipesOfTargetGroups

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This is a single String despite the plural name, and its format is not fixed here.
        /// QuizRecipeTargetGroupDataState below goes with it.
        /// </summary>
        String TargetGroupIds { get; set; }

        
        DataStatesEnum? QuizRecipeTargetGroupDataState { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This and LocalizationStateIds are plain strings as well and may be null.
        /// </summary>
        String LocalizedLanguageIds { get; set; }

        
        String LocalizationStateIds { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
