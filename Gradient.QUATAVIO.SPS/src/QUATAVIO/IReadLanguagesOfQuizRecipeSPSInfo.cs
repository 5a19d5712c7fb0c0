using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read languages of quiz recipe SPS
    /// </summary> 
    public interface IReadLanguagesOfQuizRecipeSPSInfo : ISPSBase
    {
		/// <summary>
        /// Quiz recipe identifier
        /// </summary>
        int? QuizRecipeId { get; set; }

		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? QuizRecipeLanguageDataState { get; set; }
    }
}
