/*
 * Exposes the inputs of the spReadQuizInstanceParticipantLanguages region as read-write properties
 * on top of ISPSBase.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceParticipantLanguagesSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceParticipantLanguages

        
        /// <summary>
        /// This is the only non-nullable member. DataState and Permission may stay null.
        /// </summary>
        Boolean ReadSlicePermissions { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        
        PermissionsEnum? Permission { get; set; }

        #endregion
    }
}
