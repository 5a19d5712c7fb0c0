/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuestionCategoryId, an int
 * DataLanguageId, localized-language and localization-state ids as strings, two independent
 * nullable data states and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionsOfQuestionCategorySPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuestionCategoryId { get; set; }
        int DataLanguageId { get; set; }
        string LocalizedLanguageIds { get; set; }
        string LocalizationStateIds { get; set; }
        DataStatesEnum? QuestionDataState { get; set; }
        DataStatesEnum? QuestionCategoryQuestionDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
