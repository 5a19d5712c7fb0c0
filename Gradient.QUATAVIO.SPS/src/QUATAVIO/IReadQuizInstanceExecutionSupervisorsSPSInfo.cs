/*
 * Adds only a nullable DataState, for spReadQuizInstanceExecutionSupervisors, to the members
 * ISPSBase declares.
 */
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Enums.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizInstanceExecutionSupervisorsSPSInfo: ISPSBase
    {

        #region spReadQuizInstanceExecutionSupervisors

        
        DataStatesEnum? DataState { get; set; }

        #endregion
    }
}
