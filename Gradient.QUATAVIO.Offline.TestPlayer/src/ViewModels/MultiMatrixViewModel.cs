/*
 * Specialises the generic matrix view models for multi-matrix questions. The question view model
 * builds one row item for each answer of the question. Each row item builds one sub-item for each
 * sub-answer of its answer and passes the column-width flag on to it.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{    
    public class MultiMatrixItemViewModel : MatrixItemViewModel<MultiMatrixSubItemViewModel>
	{
        public MultiMatrixItemViewModel(QuestionPackage question, AnswerPackage answer)
            : base(question, answer)
        {
        }

        protected override IEnumerable<MultiMatrixSubItemViewModel> CreateSubItems(bool applyColumnWidth)
        {            
            return answer.SubAnswers.Select(a => new MultiMatrixSubItemViewModel(a, applyColumnWidth)).ToList();
        }		
	}
	
    public class MultiMatrixSubItemViewModel : MatrixSubItemViewModel
	{
        public MultiMatrixSubItemViewModel(AnswerPackage answer, bool applyColumnWidth)
            : base(answer, applyColumnWidth)
        {
        }
	}
	
	public class MultiMatrixViewModel : MatrixViewModel<MultiMatrixItemViewModel, MultiMatrixSubItemViewModel>
	{
        public MultiMatrixViewModel(QuestionPackage question)
            : base(question)
        {
        }

        protected override IEnumerable<MultiMatrixItemViewModel> CreateAnswers()
        {
            // ToList creates the rows once, so enumerating the result again gives back the same
            // instances and no new ones are built.
            return question.Answers.Select(a => new MultiMatrixItemViewModel(question, a)).ToList();
        }
	}
}
