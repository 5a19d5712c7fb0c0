/*
 * Drives the quiz header timer. It listens to the execution timer taken from the offline package
 * manager's execution context and republishes the remaining time, the elapsed-of-total value and a
 * last-minute flag as bindable properties. A command opens a supervisor login and, unless that is
 * cancelled, a quiz management dialog. The timer subscription made in the constructor is removed
 * in OnDispose.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizHeaderTimerItemViewModel : QuizHeaderItemViewModel
    {
        private IServiceProvider serviceProvider;

        private UIService uiService;

        private IQuizExecutionTimer quizExecutionTimer;
        private INavigationService navigationService;
        private QuizExecutionService quizExecutionService;

        private TimeSpan remainingTime;
        private double elapsedTimeOfTotalTime;
        private bool ending;

        private ICommand showAddOvertimeDialogCommand;

        private QuizOfflinePackageManager packageManager;

        public Guid id = Guid.NewGuid();

        /// <summary>
        /// Uses the parameterless base constructor, so no provider or localization flag reaches
        /// ViewModelBase.
        /// </summary>
        public QuizHeaderTimerItemViewModel(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;

            uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            packageManager =
                (QuizOfflinePackageManager) serviceProvider.GetService(typeof (QuizOfflinePackageManager));
            navigationService = (INavigationService)serviceProvider.GetService(typeof(INavigationService));

            // The timer is taken once from the package manager's current execution context and
            // kept for the life of this view model.
            quizExecutionTimer = packageManager.ExecutionContext.ExecutionTimer;

            showAddOvertimeDialogCommand = new DelegateCommand(a => ShowAddOvertimeDialog(), a => CanShowAddOvertimeDialog());
            
            quizExecutionTimer.OnRemainingTimeUpdated += quizTimerService_RemainingTimeUpdated;
            
        }

        #region Properties

        public TimeSpan RemainingTime
        {
            // Truncates to whole seconds and clamps negatives to zero: 00:04:12.8 reads as
            // 00:04:12 and -00:00:02 as 00:00:00. The setter still stores and compares the raw
            // value.
            get { return (remainingTime > TimeSpan.Zero) ? new TimeSpan(remainingTime.Days, remainingTime.Hours, remainingTime.Minutes, remainingTime.Seconds) : TimeSpan.Zero;} 
            set
            {
                if (remainingTime != value)
                {
                    remainingTime = value;
                    OnPropertyChanged("RemainingTime");
                }
            }
        }

        public double ElapsedTimeOfTotalTime
        {
            get { return elapsedTimeOfTotalTime; }
            set
            {
                // No equality check here, so every timer update raises a change even when the
                // value is the same.
                elapsedTimeOfTotalTime = value;
                OnPropertyChanged("ElapsedTimeOfTotalTime");
            }
        }

        public bool Ending
        {
            get { return ending; }
            set
            {
                if (ending != value)
                {
                    ending = value;
                    OnPropertyChanged("Ending");
                }
            }
        }

        #endregion

        #region Commands

        public ICommand ShowAddOvertimeDialogCommand
        {
            get { return showAddOvertimeDialogCommand; }
        }

        /// <summary>
        /// Opens the supervisor login modally, then passes its username and decryption key to the
        /// quiz management dialog; any login result other than Cancelled goes on to that dialog.
        /// </summary>
        private void ShowAddOvertimeDialog()
        {
            QuizSupervisorLoginViewModel login = new QuizSupervisorLoginViewModel(serviceProvider);
            uiService.ShowDialog(login);

            if (login.Result != QuizSupervisorLoginViewModelResult.Cancelled)
            {
                QuizManageDialogViewModel quizManageViewModel = new QuizManageDialogViewModel(serviceProvider, login.Username, login.DecryptionKey, true, false, true);
                uiService.ShowDialog(quizManageViewModel);
            }
        }
        
        private bool CanShowAddOvertimeDialog()
        {
            // Always true, so the overtime command is never disabled.
            return true;
        }

        #endregion

        #region Event Handlers

        private void quizTimerService_RemainingTimeUpdated(IQuizExecutionTimer quizExecutionTimer)
        {
            RemainingTime = quizExecutionTimer.RemainingTime;
            ElapsedTimeOfTotalTime = quizExecutionTimer.ElapsedTimeOfTotalTime;

            // Compares the untruncated field, so the flag turns on with one minute or less left:
            // 00:01:00 sets it, 00:01:00.5 does not.
            Ending = remainingTime <= new TimeSpan(0, 1, 0);
        }

        #endregion

        protected override void OnDispose()
        {
            // Detaches from the timer, whose event would otherwise keep this view model reachable.
            quizExecutionTimer.OnRemainingTimeUpdated -= quizTimerService_RemainingTimeUpdated;
            base.OnDispose();
        }
    }
}
