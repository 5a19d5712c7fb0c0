/*
 * Exposes the inputs of the spReadQuizEvaluationSets region as read-write properties, added to
 * whatever ISPSBase declares.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizEvaluationSetsSPSInfo: ISPSBase
    {

        #region spReadQuizEvaluationSets

        
        /// <summary>
        /// This is a plain Boolean, so it always holds true or false. DataState and Permission, by
        /// contrast, can stay null.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
