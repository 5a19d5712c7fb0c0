/*
 * Declares a minimal input set for spReadQuizFormQuestions over ISPSBase: a non-nullable int
 * DataLanguageId plus a nullable DataState.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormQuestionsSPSInfo: ISPSBase
    {

        #region spReadQuizFormQuestions

        
        int DataLanguageId { get; set; }

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
