/*
 * Holds the spReadQuizSetSchoolsOfParticipant inputs over ISPSBase: a nullable ParticipantId, a
 * required int DataLanguageId and a nullable DataState.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizSetSchoolsOfParticipantSPSInfo: ISPSBase
    {

        #region spReadQuizSetSchoolsOfParticipant

        
        /// <summary>
        /// This is nullable, so it can be left unset, unlike DataLanguageId.
        /// </summary>
        Int32? ParticipantId { get; set; }

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
