/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuestionCommonContentId, an int
 * DataLanguageId, two separate nullable data states and a nullable PermissionsEnum, all readable
 * and writable.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCategoriesOfQuestionCommonContentSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuestionCommonContentId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuestionCategoryDataState { get; set; }
        DataStatesEnum? QuestionCategoryQuestionCommonContentDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
