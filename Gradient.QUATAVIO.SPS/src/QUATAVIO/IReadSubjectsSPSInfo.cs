/*
 * Parameters for reading subjects; DataLanguageId is an int and never null.
 */
namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadSubjectsSPSInfo : ISPSBase
    {
        int DataLanguageId { get; set; }
    }
}
