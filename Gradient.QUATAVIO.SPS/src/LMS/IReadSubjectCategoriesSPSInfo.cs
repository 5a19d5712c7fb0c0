using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read subject categories SPS
    /// </summary> 
    public interface IReadSubjectCategoriesSPSInfo:ISPSBase
    {
		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Language for localized category data. Data state is optional.
        /// </summary>
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }

		/// <summary>
        /// Permissions for filtering
        /// </summary>
        PermissionsEnum? Permission { get; set; }
    }
}
