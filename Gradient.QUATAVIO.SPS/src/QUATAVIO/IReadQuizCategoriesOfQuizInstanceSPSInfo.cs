/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuizInstanceId, an int
 * DataLanguageId, QuizCategoryDataState and QuizInstanceQuizCategoriyDataState as separate
 * nullable values, and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizCategoriesOfQuizInstanceSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuizInstanceId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuizCategoryDataState { get; set; }
        DataStatesEnum? QuizInstanceQuizCategoriyDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
