using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.NOTIFY
{
    /// <summary>
    /// Information for read queue notification attachments
    /// </summary> 

    public interface IReadQueueNotificationAttachmentsSPSInfo: ISPSBase
    {
        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
