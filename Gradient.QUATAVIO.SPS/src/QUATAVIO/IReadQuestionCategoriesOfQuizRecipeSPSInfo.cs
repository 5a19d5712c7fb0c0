/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional RecipeId, an int DataLanguageId,
 * two independent nullable data states and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCategoriesOfQuizRecipeSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? RecipeId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuestionCategoryDataState { get; set; }
        DataStatesEnum? QuizRecipeQuestionCategoryDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
