using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read subjects of target groups SPS
    /// </summary> 
    public interface IReadSubjectsOfTargetGroupsSPSInfo:ISPSBase
    {
		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Identifiers are passed together in a single string rather than as a list, so the caller
        /// must format them as the read expects.
        /// </summary>
        string TargetGroupIds { get; set; }
        /// <summary>
        /// The link state is separate from the subject DataState below.
        /// </summary>
        DataStatesEnum? SubjectTargetGroupDataState { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }

		/// <summary>
        /// Permissions for filtering
        /// </summary>
        PermissionsEnum? Permission { get; set; }
    }
}
