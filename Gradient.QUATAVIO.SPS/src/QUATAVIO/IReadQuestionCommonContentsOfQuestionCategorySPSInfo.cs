/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuestionCategoryId, an int
 * DataLanguageId, separate nullable data states for QuestionCommonContent and
 * QuestionCategoryQuestionCommonContent, and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCommonContentsOfQuestionCategorySPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuestionCategoryId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuestionCommonContentDataState { get; set; }
        DataStatesEnum? QuestionCategoryQuestionCommonContentDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
