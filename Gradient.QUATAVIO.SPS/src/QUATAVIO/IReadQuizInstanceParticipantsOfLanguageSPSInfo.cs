/*
 * Holds the spReadQuizInstanceParticipantsOfLanguage inputs over ISPSBase: a nullable
 * QuizInstanceLanguageId, a language id and two independent nullable state values.
 */
using System;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceParticipantsOfLanguageSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceParticipantsOfLanguage

        
        Int32? QuizInstanceLanguageId { get; set; }

        
        int DataLanguageId { get; set; }

        
        /// <summary>
        /// This is separate from QuizInstanceLanguageDataState below. Either may be set or left
        /// null.
        /// </summary>
        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        
        DataStatesEnum? QuizInstanceLanguageDataState { get; set; }

        #endregion
    }
}
