using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.ACL
{
    /// <summary>
    /// Information for read access groups SPS
    /// </summary> 
    public interface IReadAccessGroupsSPSInfo: ISPSBase
    {
        /// <summary>
        /// Data language identifier
        /// </summary>
        int DataLanguageId { get; set; }

		/// <summary>
		/// Localized language identifiers for Data result.
		/// Designed for localized datatables for fallback.
		/// </summary>
		string LocalizedLanguageIds { get; set; }

		/// <summary>
        /// Data state for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }
    }
}
