using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Filters for lockdown browser token reads: slice permissions, state and permission.
    /// </summary>
    public interface IReadLockdownBrowserTokensSPSInfo: ISPSBase
    {
		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }

		/// <summary>
        /// DataState for filtering
        /// </summary>
        DataStatesEnum? DataState { get; set; }

		/// <summary>
        /// Permissions for filtering
        /// </summary>
        PermissionsEnum? Permission { get; set; }
    }
}
