/*
 * Builds the answer list of a true/false question by wrapping each answer package in a
 * TrueFalseItemViewModel. ToList creates the list once, and everything else comes from the choice
 * base class.
 */
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class TrueFalseViewModel : ChoiceViewModel<TrueFalseItemViewModel>
    {
        public TrueFalseViewModel(QuestionPackage question)
            : base(question)
        {
        }

        protected override IEnumerable<TrueFalseItemViewModel> CreateAnswers()
        {
            return question.Answers.Select(a => new TrueFalseItemViewModel(a)).ToList();
        }
    }
}
