using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read lessons SPS
    /// </summary> 
    public interface IReadLessonsSPSInfo:ISPSBase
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
