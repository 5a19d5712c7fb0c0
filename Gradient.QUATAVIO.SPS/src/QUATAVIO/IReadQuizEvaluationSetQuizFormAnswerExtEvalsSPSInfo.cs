/*
 * Declares the same four members as IReadQuizEvaluationSetQuizFormAnswerEvalsSPSInfo: a
 * ReadSlicePermissions flag, an int DataLanguageId, and nullable DataState and Permission values.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Enums.ACL;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizEvaluationSetQuizFormAnswerExtEvalsSPSInfo : ISPSBase
    {
        bool ReadSlicePermissions { get; set; }
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
        PermissionsEnum? Permission { get; set; }
    }
}
