using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read report requests
    /// </summary> 

    public interface IReadReportRequestsSPSInfo: ISPSBase
    {

		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }

    }
}
