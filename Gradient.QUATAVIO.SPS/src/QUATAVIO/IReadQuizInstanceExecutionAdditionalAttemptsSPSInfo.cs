/*
 * Declares a minimal input set for spReadQuizInstanceExecutionAdditionalAttempts over ISPSBase: a
 * non-nullable int DataLanguageId and a nullable DataState that may be left unset.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionAdditionalAttemptsSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutionAdditionalAttempts

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
