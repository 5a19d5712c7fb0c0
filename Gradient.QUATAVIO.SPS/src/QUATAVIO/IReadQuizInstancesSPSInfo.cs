/*
 * Exposes the inputs of the spReadQuizInstances region as read-write properties on top of
 * ISPSBase, including two text fields for localization ids.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstancesSPSInfo: ISPSBase
    {

        #region spReadQuizInstances

        
        Boolean ReadSlicePermissions { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This and LocalizationStateIds are single String values, not collections, and may be
        /// null. Their format is not set by this interface.
        /// </summary>
        String LocalizedLanguageIds { get; set; }

        
        String LocalizationStateIds { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
