using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read readed news
    /// </summary> 

    public interface IReadReadedNewsSPSInfo: ISPSBase
    {

		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }

    }
}
