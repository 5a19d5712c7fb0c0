using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read navigation tree items
    /// </summary> 

    public interface IReadNavigationTreeItemsSPSInfo: ISPSBase
    {

		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }

		/// <summary>
        /// DataLanguageId for filtering
        /// </summary>
        int DataLanguageId { get; set; }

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
