/*
 * Holds the spReadQuizInstanceParticipants inputs over ISPSBase: a required int DataLanguageId and
 * a nullable QuizInstanceParticipantDataState that may stay unset.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceParticipantsSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceParticipants

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        #endregion
    }
}
