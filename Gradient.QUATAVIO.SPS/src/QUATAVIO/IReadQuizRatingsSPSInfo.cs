/*
 * Exposes the inputs of the spReadQuizRatings region as read-write properties on top of ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRatingsSPSInfo: ISPSBase
    {

        #region spReadQuizRatings

        
        /// <summary>
        /// This Boolean and DataLanguageId cannot be null. DataState and Permission can.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
