using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read languages of quiz instance SPS
    /// </summary> 
    public interface IReadLanguagesOfQuizInstanceSPSInfo: ISPSBase
    {
		/// <summary>
        /// Quiz instance identifier
        /// </summary>
        int? QuizInstanceId { get; set; }

		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? QuizInstanceLanguageDataState { get; set; }
    }
}
