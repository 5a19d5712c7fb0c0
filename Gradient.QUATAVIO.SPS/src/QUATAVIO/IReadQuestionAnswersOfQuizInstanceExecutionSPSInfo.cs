/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an int DataLanguageId, a nullable DataState
 * and a nullable PermissionsEnum; it has no member for an execution id.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionAnswersOfQuizInstanceExecutionSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
