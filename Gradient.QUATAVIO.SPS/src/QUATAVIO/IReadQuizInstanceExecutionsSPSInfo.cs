/*
 * Exposes the inputs of the spReadQuizInstanceExecutions region as read-write properties on top of
 * ISPSBase, including a text field for category ids.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionsSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutions

        
        Boolean ReadSlicePermissions { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is one String, not a list type, and it may be null. The interface does not define
        /// how multiple ids are written into it.
        /// </summary>
        String QuizCategoryIds { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
