using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.CMS
{
    /// <summary>
    /// Information for read attachments
    /// </summary> 

    public interface IReadAttachmentsSPSInfo: ISPSBase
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
