/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuizRecipeId, an int
 * DataLanguageId, localized-language and localization-state id strings, two independent nullable
 * data states and a nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionsOfQuizRecipeSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuizRecipeId { get; set; }
        int DataLanguageId { get; set; }
        string LocalizedLanguageIds { get; set; }
        string LocalizationStateIds { get; set; }
        DataStatesEnum? QuestionDataState { get; set; }
        DataStatesEnum? QuizRecipeQuestionDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
