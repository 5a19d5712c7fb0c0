using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.JOBS
{
    /// <summary>
    /// Information for read job types
    /// </summary> 

    public interface IReadJobTypesSPSInfo: ISPSBase
    {

        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
