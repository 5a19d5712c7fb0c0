/*
 * Declares a minimal input set for spReadQuizFormAttempts over ISPSBase: a required int
 * DataLanguageId and an optional, nullable DataState.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormAttemptsSPSInfo: ISPSBase
    {

        #region spReadQuizFormAttempts

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
