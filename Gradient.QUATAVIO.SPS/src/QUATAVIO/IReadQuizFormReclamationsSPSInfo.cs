/*
 * Adds a single nullable DataState for spReadQuizFormReclamations to the members ISPSBase already
 * declares.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizFormReclamationsSPSInfo: ISPSBase
    {

        #region spReadQuizFormReclamations

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
