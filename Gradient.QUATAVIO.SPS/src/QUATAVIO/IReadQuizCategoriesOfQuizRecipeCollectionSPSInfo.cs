/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuizRecipeCollectionId, an int
 * DataLanguageId, two independent nullable data states for the category and the collection link,
 * and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizCategoriesOfQuizRecipeCollectionSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuizRecipeCollectionId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuizCategoryDataState { get; set; }
        DataStatesEnum? QuizRecipeCollectionQuizCategoryDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
