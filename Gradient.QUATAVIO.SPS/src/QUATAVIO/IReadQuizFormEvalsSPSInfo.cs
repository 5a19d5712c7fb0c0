/*
 * Exposes the inputs of the spReadQuizFormEvals region as read-write properties on top of
 * ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormEvalsSPSInfo: ISPSBase
    {

        #region spReadQuizFormEvals

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This is a plain int, so unlike DataState and Permission it cannot be null.
        /// </summary>
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
