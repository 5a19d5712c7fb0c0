/*
 * Adds to ISPSBase an int DataLanguageId, which cannot be null, and a DataState that can.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionRelationsSPSInfo : ISPSBase
    {
        int DataLanguageId { get; set; }
        DataStatesEnum? DataState { get; set; }
    }
}
