/*
 * Holds the spReadQuizInstancesOfQuizCategory inputs over ISPSBase: a nullable CategoryId, a
 * language id, permission settings and two separate state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstancesOfQuizCategorySPSInfo: ISPSBase
    {

        #region spReadQuizInstancesOfQuizCategory

        
        Boolean ReadSlicePermissions { get; set; }

        
        Int32? CategoryId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is independent of QuizInstanceQuizCategoryDataState below, so each can be set or
        /// left null on its own.
        /// </summary>
        DataStatesEnum? QuizInstanceDataState { get; set; }

        
        DataStatesEnum? QuizInstanceQuizCategoryDataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
