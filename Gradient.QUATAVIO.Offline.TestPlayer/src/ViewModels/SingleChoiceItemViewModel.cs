/*
 * Choice items for single-answer questions. GroupId is the owning question's id, so the items of
 * one question share a group and items of different questions do not. The true/false item adds
 * nothing of its own.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class SingleChoiceItemViewModel : ChoiceItemViewModel
    {
        public SingleChoiceItemViewModel(AnswerPackage answer)
            : base(answer)
        {
        }

        public int GroupId { get { return answer.QuestionAnswer.QuestionId; } }
    }

    public class TrueFalseItemViewModel : SingleChoiceItemViewModel
    {
        public TrueFalseItemViewModel(AnswerPackage answer)
            : base(answer)
        {
        }
    }
}
