using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read authoring keywords
    /// </summary> 

    public interface IReadAuthoringKeywordsSPSInfo: ISPSBase
    {

        /// <summary>
        /// Language used for localized keyword data.
        /// </summary>
        int DataLanguageId { get; set; }

        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
