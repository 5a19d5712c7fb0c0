/*
 * Declares a minimal input set for spReadQuizRatingElements over ISPSBase: a non-nullable int
 * DataLanguageId and a nullable DataState.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRatingElementsSPSInfo: ISPSBase
    {

        #region spReadQuizRatingElements

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
