/*
 * Base for one matrix cell. It stores the column-width flag supplied by the row, and
 * ApplyColumnWidth is true only when that flag is set and the answer's MatrixColumnWidth, with
 * null read as 0, is above 0.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class MatrixSubItemViewModel : QuizAnswerItemWithContentViewModel
    {
        #region Fields

        private bool applyColumnWidth = false;

        #endregion

        #region Constructors

        public MatrixSubItemViewModel(AnswerPackage answer, bool applyColumnWidth)
            : base(answer)
        {
            this.applyColumnWidth = applyColumnWidth;
        }

        #endregion

        #region Public Properties

        public bool ApplyColumnWidth
        {
            get
            {
                return applyColumnWidth && ColumnWidth > 0;
            }
        }

        public int ColumnWidth
        {
            get
            {
                return answer.QuestionAnswer.MatrixColumnWidth ?? 0;
            }
        }

        #endregion
    }
}
