/*
 * Extends ISPSBase with ten read-write members: a ReadSlicePermissions flag, target group ids and
 * question category ids, each in one string with its own nullable data state, an int
 * DataLanguageId, localized-language and localization-state id strings, a nullable DataState and a
 * nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionsByFilterSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        string TargetGroupIds { get; set; }
        DataStatesEnum? QuestionTargetGroupDataState { get; set; }
        string QuestionCategoryIds { get; set; }
        DataStatesEnum? QuestionCategoryQuestionsDataState { get; set; }
        int DataLanguageId { get; set; }
        string LocalizedLanguageIds { get; set; }
        string LocalizationStateIds { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
