/*
 * Extends ISPSBase with an optional QuizInstanceId, two separate nullable data states, and
 * nullable tml_lv_Width, tml_lv_Height and tml_lv_IsResizable values, all read-write.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionUtilityTypesOfQuizInstanceSPSInfo : ISPSBase
    {
        int? QuizInstanceId { get; set; }
        DataStatesEnum? QuestionUtilityTypeDataState { get; set; }
        DataStatesEnum? QuizInstanceUtilityDataState { get; set; }
        int? tml_lv_Width { get; set; }
        int? tml_lv_Height { get; set; }
        bool? tml_lv_IsResizable { get; set; }
    }
}
