using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.NOTIFY
{
    /// <summary>
    /// Information for read notification templates
    /// </summary> 

    public interface IReadNotificationTemplatesSPSInfo: ISPSBase
    {
        /// <summary>
        /// Language used for localized template data.
        /// </summary>
        int DataLanguageId { get; set; }
        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
