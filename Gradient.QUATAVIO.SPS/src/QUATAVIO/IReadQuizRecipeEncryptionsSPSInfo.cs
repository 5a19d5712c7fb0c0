/*
 * Exposes the inputs of the spReadQuizRecipeEncryptions region as read-write properties on top of
 * ISPSBase. It has no language id.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeEncryptionsSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeEncryptions

        
        /// <summary>
        /// This is the only non-nullable member here. The two enum properties may be null.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
