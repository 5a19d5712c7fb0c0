/*
 * Adds only an optional data-state filter to the shared SPS read parameters.
 */
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadLogsSPSInfo: ISPSBase
    {
		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
