/*
 * Beyond ISPSBase, it requires only a gettable and settable nullable DataState.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadMimeTypesSPSInfo : ISPSBase
    {
        DataStatesEnum? DataState { get; set; }
    }
}
