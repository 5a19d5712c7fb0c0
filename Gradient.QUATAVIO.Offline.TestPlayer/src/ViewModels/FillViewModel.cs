/*
 * Backs a free-text fill answer whose typed text goes straight into the stored answer. IsAnswered
 * is true whenever that text is non-empty and is recomputed at construction and on each change.
 * FillViewModel wraps the question's first answer and passes no service provider.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using System.Linq;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class FillItemViewModel : QuizAnswerItemViewModel
    {
        public FillItemViewModel(AnswerPackage answer) : base(answer)
        {
            UpdateIsAnswered();
        }

        public string Text
        {
            get
            {
                return answer.QuizFormAnswer.Text;
            }
            set
            {
                if (answer.QuizFormAnswer.Text != value)
                {
                    answer.QuizFormAnswer.Text = value;
                    // IsAnswered is updated before Text is announced, so listeners see both values
                    // in step.
                    UpdateIsAnswered();
                    OnPropertyChanged("Text");
                }
            }
        }

        private void UpdateIsAnswered()
        {
            this.IsAnswered = !string.IsNullOrEmpty(Text);
        }
    }

    public class FillViewModel : QuizSingleAnswerViewModel<FillItemViewModel>
    {
        public FillViewModel(QuestionPackage question) 
            : base(null, question)
        { }

        protected override FillItemViewModel CreateAnswer()
        {
            return new FillItemViewModel(question.Answers.First());
        }
    }
}
