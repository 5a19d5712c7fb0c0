using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.JOBS
{
    /// <summary>
    /// Information for read cvs jobs
    /// </summary> 

    public interface IReadCvsJobsSPSInfo: ISPSBase
    {

        /// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
