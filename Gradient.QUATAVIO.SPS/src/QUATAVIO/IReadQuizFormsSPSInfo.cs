/*
 * Exposes the inputs of the spReadQuizForms region as read-write properties on top of ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormsSPSInfo: ISPSBase
    {

        #region spReadQuizForms

        
        Boolean ReadSlicePermissions { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        
        /// <summary>
        /// This is a String, so it may also be null or empty. It is the only text member of this
        /// interface.
        /// </summary>
        String tnp_lv_LastModifiedByShortName { get; set; }

        #endregion
    }
}
