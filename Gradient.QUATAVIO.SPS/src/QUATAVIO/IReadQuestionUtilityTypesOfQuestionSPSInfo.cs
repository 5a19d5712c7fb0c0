/*
 * Extends ISPSBase with an optional QuestionId, two independent nullable data states, and nullable
 * tml_lv_Width, tml_lv_Height and tml_lv_IsResizable; every member here can be null.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionUtilityTypesOfQuestionSPSInfo : ISPSBase
    {
        int? QuestionId { get; set; }
        DataStatesEnum? QuestionUtilityTypeDataState { get; set; }
        DataStatesEnum? QuestionUtilityDataState { get; set; }
        int? tml_lv_Width { get; set; }
        int? tml_lv_Height { get; set; }
        bool? tml_lv_IsResizable { get; set; }
    }
}
