/*
 * Extends ISPSBase with just a nullable DataState that callers can read and assign.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadNiemierkTaxonomiesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
