/*
 * Extends ISPSBase with a ReadSlicePermissions flag and nullable DataState and Permission values,
 * and it has no DataLanguageId.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizEvaluationSetJobsSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
