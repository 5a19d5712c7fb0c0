/*
 * Adds an optional IsActive flag to the shared SPS parameters.
 */
using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadDataLanguagesSPSInfo: ISPSBase
    {
        bool? IsActive { get; set; }
    }
}
