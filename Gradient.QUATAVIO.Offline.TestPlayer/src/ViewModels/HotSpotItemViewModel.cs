/*
 * Wraps one hotspot answer as a rectangle whose position and size are read from, and written
 * straight into, the answer's QuizFormAnswer, with missing values shown as 0. The item cannot
 * remove itself. Its remove command only raises RemoveAnswerRequested. HotSpotViewModel subscribes
 * to that event through AddItemEventHandlers and deletes the answer from the execution context,
 * from the question and from its item list.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class HotSpotItemViewModel : QuizAnswerItemViewModel
    {
        #region Fields

        private ICommand removeAnswerCommand = null;

        #endregion

        #region Constructors

        public HotSpotItemViewModel(AnswerPackage answer)
            : base(answer)
        {
            // Both delegates ignore the command parameter, and the can-execute check returns true,
            // so the command is always enabled.
            removeAnswerCommand = new DelegateCommand(a => RemoveAnswer(), a => CanRemoveAnswer());
        }

        #endregion

        #region Public Events

        /// <summary>
        /// Raised by RemoveAnswerCommand through OnRemoveAnswerRequested. With no subscriber,
        /// executing the command has no effect.
        /// </summary>
        public event EventHandler RemoveAnswerRequested;

        #endregion

        #region Public Properties

        /// <summary>
        /// A null PositionY reads as 0. The setter stores the value and raises PropertyChanged even
        /// when the value is unchanged. Left, Width and Height follow the same pattern on their own
        /// QuizFormAnswer fields.
        /// </summary>
        public int Top
        {
            get
            {
                return answer.QuizFormAnswer.PositionY ?? 0;
            }
            set
            {
                answer.QuizFormAnswer.PositionY = value;
                OnPropertyChanged("Top");
            }
        }

        public int Left
        {
            get
            {
                return answer.QuizFormAnswer.PositionX ?? 0;
            }
            set
            {
                answer.QuizFormAnswer.PositionX = value;
                OnPropertyChanged("Left");
            }
        }

        public int Width
        {
            get
            {
                return answer.QuizFormAnswer.Width ?? 0;
            }
            set
            {
                answer.QuizFormAnswer.Width = value;
                OnPropertyChanged("Width");
            }
        }

        public int Height
        {
            get
            {
                return answer.QuizFormAnswer.Height ?? 0;
            }
            set
            {
                answer.QuizFormAnswer.Height = value;
                OnPropertyChanged("Height");
            }
        }

        public AnswerPackage Answer
        {
            get
            {
                return answer;
            }
        }

        public ICommand RemoveAnswerCommand
        {
            get
            {
                return removeAnswerCommand;
            }
        }

        #endregion

        #region Private Methods

        private void RemoveAnswer()
        {
            OnRemoveAnswerRequested(EventArgs.Empty);
        }

        private bool CanRemoveAnswer()
        {
            return true;
        }

        #endregion

        #region Virtual Methods

        protected virtual void OnRemoveAnswerRequested(EventArgs e)
        {
            if (RemoveAnswerRequested != null)
            {
                RemoveAnswerRequested(this, e);
            }
        }

        #endregion
    }
}
