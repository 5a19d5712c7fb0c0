using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.JOBS
{
    /// <summary>
    /// Information for read audit jobs
    /// </summary> 

    public interface IReadAuditJobsSPSInfo: ISPSBase
    {

        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
