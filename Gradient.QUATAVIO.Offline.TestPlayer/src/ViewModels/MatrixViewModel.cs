/*
 * Base for matrix questions. It wraps the answer rows from the base class in an
 * AnswerMatrixViewModel, built once in the constructor and exposed as AnswerMatrix.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class MatrixViewModel<TItem, TSubItem> : QuizAnswerViewModel<TItem>
        where TItem : MatrixItemViewModel<TSubItem>
        where TSubItem : MatrixSubItemViewModel
    {
        #region Fields

        private AnswerMatrixViewModel<TItem, TSubItem> answerMatrix = null;

        #endregion

        #region Constructors

        public MatrixViewModel(QuestionPackage question)
            : base(null, question)
        {
            // The base receives a null service provider. answers is read here only after the base
            // constructor has returned.
            answerMatrix = new AnswerMatrixViewModel<TItem, TSubItem>(answers);
        }

        #endregion

        #region Public Properties

        public AnswerMatrixViewModel<TItem, TSubItem> AnswerMatrix
        {
            get
            {
                return answerMatrix;
            }
        }

        #endregion
    }
}
