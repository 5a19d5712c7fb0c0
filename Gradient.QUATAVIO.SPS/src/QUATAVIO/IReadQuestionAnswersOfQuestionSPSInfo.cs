/*
 * Extends ISPSBase with an optional QuestionId, an int DataLanguageId and a nullable
 * QuestionAnswerDataState, and it declares no permission members.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionAnswersOfQuestionSPSInfo : ISPSBase
    {
        int? QuestionId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuestionAnswerDataState { get; set; }
    }
}
