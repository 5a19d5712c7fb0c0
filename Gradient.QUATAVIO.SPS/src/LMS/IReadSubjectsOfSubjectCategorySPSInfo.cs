using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read subjects of subject category SPS
    /// </summary> 
    public interface IReadSubjectsOfSubjectCategorySPSInfo:ISPSBase
    {
		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Nullable subject category identifier.
        /// </summary>
        int? SubjectCategoryId { get; set; }
        int DataLanguageId { get; set; }
        /// <summary>
        /// The subject state and the category-subject link state are filtered independently.
        /// </summary>
        DataStatesEnum? SubjectDataState { get; set; }
        DataStatesEnum? SubjectCategorySubjectDataState { get; set; }

		/// <summary>
        /// Permissions for filtering
        /// </summary>
        PermissionsEnum? Permission { get; set; }
    }
}
