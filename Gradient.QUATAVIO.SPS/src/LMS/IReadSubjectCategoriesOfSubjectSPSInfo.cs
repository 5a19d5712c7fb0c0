using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read subject categories of subject SPS
    /// </summary> 
    public interface IReadSubjectCategoriesOfSubjectSPSInfo:ISPSBase
    {
		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }
        /// <summary>
        /// Nullable subject identifier for the category read.
        /// </summary>
        int? SubjectId { get; set; }
        int DataLanguageId { get; set; }
        /// <summary>
        /// The category's own state and the state of the category-subject link are separate
        /// filters, and both are nullable.
        /// </summary>
        DataStatesEnum? SubjectCategoryDataState { get; set; }
        DataStatesEnum? SubjectCategorySubjectDataState { get; set; }

		/// <summary>
        /// Permissions for filtering
        /// </summary>
        PermissionsEnum? Permission { get; set; }
    }
}
