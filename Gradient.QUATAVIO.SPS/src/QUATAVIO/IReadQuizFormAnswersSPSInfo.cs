/*
 * Exposes the inputs of the spReadQuizFormAnswers region as read-write properties on top of
 * ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormAnswersSPSInfo: ISPSBase
    {

        #region spReadQuizFormAnswers

        
        /// <summary>
        /// This is a non-nullable Boolean, unlike the nullable DataState and Permission that follow
        /// it.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
