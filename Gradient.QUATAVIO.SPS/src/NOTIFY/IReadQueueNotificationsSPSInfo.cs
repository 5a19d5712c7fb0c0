using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.NOTIFY
{
    /// <summary>
    /// Information for read queue notifications
    /// </summary> 

    public interface IReadQueueNotificationsSPSInfo: ISPSBase
    {
        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
