/*
 * Parameters for a quiz recipe's target groups: a non-nullable language id, plus a nullable recipe
 * id and group and link state filters.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadTargetGroupsOfQuizRecipeSPSInfo : ISPSBase
    {
        int? QuizRecipeId { get; set; }

        int DataLanguageId { get; set; }

        DataStatesEnum? TargetGroupDataState { get; set; }

        DataStatesEnum? QuizRecipeTargetGroupDataState { get; set; }
    }
}
