/*
 * Presents a marking-text question as a single answer item. CreateAnswer wraps the first entry of
 * question.Answers in a MarkingTextItemViewModel, which does all parsing and selection handling.
 */
using System;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MarkingTextViewModel : QuizSingleAnswerViewModel<MarkingTextItemViewModel>
    {
        #region Constructors

        public MarkingTextViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        {
        }

        #endregion

        #region QuizSingleAnswerViewModel<MarkingTextItemViewModel> Members

        protected override MarkingTextItemViewModel CreateAnswer()
        {
            // First throws when the question has no answers.
            return new MarkingTextItemViewModel(question.Answers.First());
        }

        #endregion
    }
}
