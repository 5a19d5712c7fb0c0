/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuestionId, an int
 * DataLanguageId, QuestionCategoryDataState and QuestionCategoryQuestioDataState as independent
 * nullable values, and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCategoriesOfQuestionSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuestionId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuestionCategoryDataState { get; set; }
        DataStatesEnum? QuestionCategoryQuestioDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
