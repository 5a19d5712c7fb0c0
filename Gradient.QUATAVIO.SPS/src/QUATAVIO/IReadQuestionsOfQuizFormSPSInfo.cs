/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuizFormId, an int
 * DataLanguageId, separate nullable data states for Question and QuizFormQuestion, and a nullable
 * PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionsOfQuizFormSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuizFormId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuestionDataState { get; set; }
        DataStatesEnum? QuizFormQuestionDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
