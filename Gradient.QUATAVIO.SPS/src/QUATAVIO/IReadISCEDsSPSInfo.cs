using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read ISCEDs SPS
    /// </summary> 
    public interface IReadISCEDsSPSInfo: ISPSBase
    {
        /// <summary>
        /// Language used for localized ISCED data.
        /// </summary>
        int DataLanguageId { get; set; }
    }
}
