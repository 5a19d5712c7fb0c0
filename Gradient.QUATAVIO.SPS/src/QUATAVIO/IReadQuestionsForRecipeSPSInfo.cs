/*
 * Declares the same ten members, with the same types, as IReadQuestionsByFilterSPSInfo, so a
 * single class can satisfy both contracts with one set of public properties.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionsForRecipeSPSInfo : ISPSBase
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
