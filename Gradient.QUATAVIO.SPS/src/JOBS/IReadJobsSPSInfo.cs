using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.JOBS
{
    /// <summary>
    /// Information for read jobs
    /// </summary> 

    public interface IReadJobsSPSInfo: ISPSBase
    {

        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
