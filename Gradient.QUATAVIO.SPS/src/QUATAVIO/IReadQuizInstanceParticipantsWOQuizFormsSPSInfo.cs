/*
 * Declares the same two members and types as IReadQuizInstanceParticipantsSPSInfo, here for
 * spReadQuizInstanceParticipantsWOQuizForms, on top of ISPSBase.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceParticipantsWOQuizFormsSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceParticipantsWOQuizForms

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? QuizInstanceParticipantDataState { get; set; }

        #endregion
    }
}
