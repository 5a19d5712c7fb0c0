/*
 * Extends ISPSBase with a nullable QuestionCategoryMediaDataState and a nullable bool
 * SelectLatestUserMedias.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCategoryMediasSPSInfo : ISPSBase
    {
        DataStatesEnum? QuestionCategoryMediaDataState { get; set; }
        bool? SelectLatestUserMedias { get; set; }
    }
}
