using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.LMS
{
    /// <summary>
    /// Information for read lesson objects of subject SPS
    /// </summary> 
    public interface IReadLessonObjectsOfSubjectSPSInfo:ISPSBase
    {

        /// <summary>
        /// Nullable, so the read may run without a fixed subject.
        /// </summary>
        int? SubjectId { get; set; }
        int DataLanguageId { get; set; }
        /// <summary>
        /// The lesson object state and the subject state are separate filters, and each can be left
        /// null independently.
        /// </summary>
        DataStatesEnum? LessonObjectDataState { get; set; }
        DataStatesEnum? SubjectDataState { get; set; }
    }
}
