/*
 * Exposes the inputs of the spReadQuizSets region as read-write properties on top of ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizSetsSPSInfo: ISPSBase
    {

        #region spReadQuizSets

        
        /// <summary>
        /// This is a plain Boolean with no null state, unlike DataState and Permission below.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
