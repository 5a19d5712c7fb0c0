/*
 * Holds the spReadQuizRecipesByFilter inputs over ISPSBase. It pairs two text id fields with their
 * own nullable state values and adds localization text, language, state and permission.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipesByFilterSPSInfo: ISPSBase
    {

        #region spReadQuizRecipesByFilter

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This and QuizCategoryIds are each followed by a matching nullable state property. Both
        /// are plain strings whose format this interface does not fix.
        /// </summary>
        String TargetGroupIds { get; set; }

        
        DataStatesEnum? QuizRecipeTargetGroupDataState { get; set; }

        
        String QuizCategoryIds { get; set; }

        
        DataStatesEnum? QuizRecipeQuizCategoriesDataState { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This and LocalizationStateIds are single String values that may also be null.
        /// </summary>
        String LocalizedLanguageIds { get; set; }

        
        String LocalizationStateIds { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
