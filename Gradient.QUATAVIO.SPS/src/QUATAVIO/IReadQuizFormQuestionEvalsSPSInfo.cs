/*
 * Exposes the inputs of the spReadQuizFormQuestionEvals region as settable properties layered on
 * ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormQuestionEvalsSPSInfo: ISPSBase
    {

        #region spReadQuizFormQuestionEvals

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This is non-nullable, as is ReadSlicePermissions. The two enum properties below may be
        /// left null.
        /// </summary>
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
