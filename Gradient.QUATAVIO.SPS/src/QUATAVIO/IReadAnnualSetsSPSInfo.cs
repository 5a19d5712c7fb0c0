using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read annual sets, only the shared base parameters
    /// </summary>
    public interface IReadAnnualSetsSPSInfo : ISPSBase
    {
    }
}
