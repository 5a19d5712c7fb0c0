/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuizRecipeId, an int
 * DataLanguageId, separate nullable QuizCategoryDataState and QuizRecipeQuizCategoryDataState, and
 * a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizCategoriesOfQuizRecipeSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuizRecipeId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuizCategoryDataState { get; set; }
        DataStatesEnum? QuizRecipeQuizCategoryDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
