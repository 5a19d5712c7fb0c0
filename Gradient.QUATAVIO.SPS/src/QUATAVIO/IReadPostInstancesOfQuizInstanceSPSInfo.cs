/*
 * Extends ISPSBase with a ReadSlicePermissions flag, an optional QuizInstanceId, an int
 * DataLanguageId, separate nullable data states for QuizInstance and QuizPostInstance, and a
 * nullable PermissionsEnum.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadPostInstancesOfQuizInstanceSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int? QuizInstanceId { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? QuizInstanceDataState { get; set; }
        DataStatesEnum? QuizPostInstanceDataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
