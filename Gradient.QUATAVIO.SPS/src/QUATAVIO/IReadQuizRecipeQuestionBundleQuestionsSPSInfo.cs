/*
 * Adds a single nullable DataState for spReadQuizRecipeQuestionBundleQuestions to the members
 * ISPSBase declares.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeQuestionBundleQuestionsSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeQuestionBundleQuestions

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
