/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an int DataLanguageId, localized-language and
 * localization-state ids each held in one string, two independent nullable data states and a
 * nullable PermissionsEnum; no category id member is declared.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCommonContentsOfQuestionCategoriesSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int DataLanguageId { get; set; }
        string LocalizedLanguageIds { get; set; }
        string LocalizationStateIds { get; set; }
        DataStatesEnum? QuestionCommonContentDataState { get; set; }
        DataStatesEnum? QuestionCategoryQuestionCommonContentDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
