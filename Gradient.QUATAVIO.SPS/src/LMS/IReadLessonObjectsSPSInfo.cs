using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read lesson objects SPS
    /// </summary> 
    public interface IReadLessonObjectsSPSInfo:ISPSBase
    {
        /// <summary>
        /// Language used for localized lesson object data.
        /// </summary>
        int DataLanguageId { get; set; }
        /// <summary>
        /// Null leaves the state filter unset.
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
