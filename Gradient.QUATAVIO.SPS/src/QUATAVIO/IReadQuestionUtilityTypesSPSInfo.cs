/*
 * Extends ISPSBase with a ReadSlicePermissions flag, a nullable QuestionUtilityTypeDataState, a
 * nullable PermissionsEnum, and nullable tml_lv_Width, tml_lv_Height and tml_lv_IsResizable
 * values.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionUtilityTypesSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        DataStatesEnum? QuestionUtilityTypeDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
        int? tml_lv_Width { get; set; }
        int? tml_lv_Height { get; set; }
        bool? tml_lv_IsResizable { get; set; }
    }
}
