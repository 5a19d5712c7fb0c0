/*
 * Parameters for a subject's target groups: a non-nullable language id, plus a nullable subject id
 * and group and link state filters.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTargetGroupsOfSubjectSPSInfo : ISPSBase
    {
        int? SubjectId { get; set; }

        int DataLanguageId { get; set; }

        DataStatesEnum? TargetGroupDataState { get; set; }

        DataStatesEnum? SubjectTargetGroupDataState { get; set; }
    }
}
