/*
 * Extends ISPSBase with an optional QuestionCategoryId, a nullable QuestionCategoryMediaDataState
 * and a three-state SelectLatestUserMedias flag, with no language member.
 */
using Gradient.QUATAVIO.SPS.ACL;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.SPS.QUATAVIO
{
    public interface IReadQuestionCategoryMediasOfQuestionCategorySPSInfo : ISPSBase
    {
        int? QuestionCategoryId { get; set; }
        DataStatesEnum? QuestionCategoryMediaDataState { get; set; }
        bool? SelectLatestUserMedias { get; set; }
    }
}
