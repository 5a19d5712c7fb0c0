/*
 * Extends ISPSBase with only a nullable DataState that can be read and set.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuizBundleSubmittedResultFilesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
