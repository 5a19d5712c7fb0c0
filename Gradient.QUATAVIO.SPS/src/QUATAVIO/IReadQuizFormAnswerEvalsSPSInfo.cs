/*
 * Exposes the inputs of the spReadQuizFormAnswerEvals region as read-write properties on top of
 * ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormAnswerEvalsSPSInfo: ISPSBase
    {

        #region spReadQuizFormAnswerEvals

        
        Boolean ReadSlicePermissions { get; set; }

        
        /// <summary>
        /// This is nullable, so an implementation can leave it unset. ReadSlicePermissions above
        /// has no null option.
        /// </summary>
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
