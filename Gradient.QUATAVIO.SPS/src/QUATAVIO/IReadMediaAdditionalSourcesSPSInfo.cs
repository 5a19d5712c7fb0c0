/*
 * Extends ISPSBase with a single nullable DataStatesEnum property, readable and writable.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadMediaAdditionalSourcesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
