/*
 * Parameters for a quiz instance's target groups: a non-nullable language id, plus a nullable
 * instance id and group and link state filters.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTargetGroupsOfQuizInstanceSPSInfo : ISPSBase
    {
        int? QuizInstanceId { get; set; }

        int DataLanguageId { get; set; }

        DataStatesEnum? TargetGroupDataState { get; set; }

        DataStatesEnum? QuizInstanceTargetGroupDataState { get; set; }
    }
}
