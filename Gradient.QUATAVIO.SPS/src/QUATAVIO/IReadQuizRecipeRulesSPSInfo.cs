/*
 * Adds a single nullable DataState for spReadQuizRecipeRules to the members of ISPSBase.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizRecipeRulesSPSInfo: ISPSBase
    {

        #region spReadQuizRecipeRules

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
