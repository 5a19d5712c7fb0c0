/*
 * Holds one item of an ordering question. The item carries its user-chosen position, persisted in
 * the answer's QuizFormAnswer, and transient drag state (IsMoving, MovingHeight, MovingWidth) that
 * is never written to the answer.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class OrderingItemViewModel : QuizAnswerItemWithContentViewModel
    {
        #region Fields

        /// <summary>
        /// Kept in sync with QuizFormAnswer.UserSetOrderIndex through the property setter.
        /// </summary>
        private int userSetOrderIndex = 0;
        private bool isMoving = false;
        private double movingHeight = 0;
        private double movingWidth = 0;

        #endregion

        #region Constructors

        public OrderingItemViewModel(AnswerPackage answer)
            : base(answer)
        {
            // Starts from the saved UserSetOrderIndex and falls back to QuizFormAnswerOrderIndex
            // when none is saved. For example, null and 3 give 3.
            userSetOrderIndex = answer.QuizFormAnswer.UserSetOrderIndex ?? answer.QuizFormAnswer.QuizFormAnswerOrderIndex;
        }

        #endregion

        #region Public Properties

        public int UserSetOrderIndex
        {
            get
            {
                return userSetOrderIndex;
            }
            set
            {
                // Only a changed value is stored in the QuizFormAnswer and announced, so
                // reassigning the same index neither writes nor notifies.
                if (userSetOrderIndex != value)
                {
                    userSetOrderIndex = value;
                    answer.QuizFormAnswer.UserSetOrderIndex = userSetOrderIndex;
                    OnPropertyChanged("UserSetOrderIndex");
                }
            }
        }

        public bool IsMoving
        {
            get
            {
                return isMoving;
            }
            set
            {
            	Set(ref isMoving, value, "IsMoving");
            }
        }

        public double MovingHeight
        {
            get
            {
            	return movingHeight;
            }
            set
            {
            	Set(ref movingHeight, value, "MovingHeight");
            }
        }

        public double MovingWidth
        {
            get
            {
            	return movingWidth;
            }
            set
            {
            	Set(ref movingWidth, value, "MovingWidth");
            }
        }

        #endregion
    }
}
