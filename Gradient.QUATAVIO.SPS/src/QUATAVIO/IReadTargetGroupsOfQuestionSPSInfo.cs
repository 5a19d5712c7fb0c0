/*
 * Parameters for a question's target groups: a non-nullable language id, plus a nullable question
 * id and group and link state filters.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTargetGroupsOfQuestionSPSInfo : ISPSBase
    {
        int? QuestionId { get; set; }

        int DataLanguageId { get; set; }

        DataStatesEnum? TargetGroupDataState { get; set; }

        DataStatesEnum? QuestionTargetGroupDataState { get; set; }
    }
}
