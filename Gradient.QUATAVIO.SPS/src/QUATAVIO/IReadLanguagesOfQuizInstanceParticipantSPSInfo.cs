using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read languages of quiz instance participant SPS
    /// </summary> 
    public interface IReadLanguagesOfQuizInstanceParticipantSPSInfo: ISPSBase
    {
		/// <summary>
        /// Quiz instance participant identifier
        /// </summary>
        int? QuizInstanceParticipantId { get; set; }

		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? QuizInstanceParticipantLanguagDataState { get; set; }
    }
}
