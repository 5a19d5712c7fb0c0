/*
 * Parameters for reading UI languages; a null IsActive leaves activity unspecified.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadUiLanguagesSPSInfo : ISPSBase
    {
        bool? IsActive { get; set; }
    }
}
