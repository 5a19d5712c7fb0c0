using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read subjects of quiz instance SPS
    /// </summary> 
    public interface IReadSubjectsOfQuizInstanceSPSInfo:ISPSBase
    {
		/// <summary>
        /// Read slice permissions
        /// </summary>
        bool ReadSlicePermissions { get; set; }		
		/// <summary>
		/// Nullable quiz instance identifier.
		/// </summary>
		int? QuizInstanceId { get; set; }
		int DataLanguageId { get; set; }
        /// <summary>
        /// The subject state and the quiz-instance-subject link state are filtered separately, and
        /// each is nullable.
        /// </summary>
        DataStatesEnum? SubjectDataState { get; set; }
        DataStatesEnum? QuizInstanceSubjectDataState { get; set; }

		/// <summary>
        /// Permissions for filtering
        /// </summary>
        PermissionsEnum? Permission { get; set; }
    }
}
