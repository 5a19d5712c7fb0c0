/*
 * Per-answer record listed under IQuizFormQuestionSlave.Answers, without data contract attributes;
 * it repeats QuestionId, AnswerId and AnswerParentId from IQuizFormAnswer.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.WCF.Offline.Interfaces
{
    public interface IQuizFormQuestionAnswerSlave
    {
        int QuestionId { get; set; }
        int? AnswerId { get; set; }
        int? AnswerParentId { get; set; }
        int? FixedOrderIndex { get; set; }
        int? OrderIndex { get; set; }
    }
}
