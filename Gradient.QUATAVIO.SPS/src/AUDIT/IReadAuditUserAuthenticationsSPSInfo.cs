using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.AUDIT
{
    /// <summary>
    /// Audit user authentication reads take only the shared base parameters.
    /// </summary>
    public interface IReadAuditUserAuthenticationsSPSInfo:ISPSBase
    {
    }
}
