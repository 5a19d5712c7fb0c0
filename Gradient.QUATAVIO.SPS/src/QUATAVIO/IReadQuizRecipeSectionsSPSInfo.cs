/*
 * Declares a minimal input set for spReadQuizRecipeSections over ISPSBase: a non-nullable int
 * DataLanguageId and a nullable DataState.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeSectionsSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeSections

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
