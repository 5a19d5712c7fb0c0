using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read report request subjects
    /// </summary> 

    public interface IReadReportRequestSubjectsSPSInfo: ISPSBase
    {


		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }

    }
}
