using Gradient.QUATAVIO.SPS;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    /// <summary>
    /// Information for read language levels SPS
    /// </summary> 
    public interface IReadLanguageLevelsSPSInfo: ISPSBase
    {
        /// <summary>
        /// Data language identifier
        /// </summary>
        int DataLanguageId { get; set; }
    }
}
