/*
 * Extends ISPSBase with only a nullable, read-write DataState.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCategoryQuestionsSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
