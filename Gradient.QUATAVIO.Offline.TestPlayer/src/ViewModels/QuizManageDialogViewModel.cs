/*
 * Backs the supervisor dialog for managing a running quiz. It can extend time, grant an extra
 * retry attempt or block the quiz, each through QuizExecutionContext with the supervisor's name
 * and key. On success it records the action in Result and closes the dialog; on failure the dialog
 * stays open and shows the error in ErrorContent. Minutes and Reason are validated through
 * IDataErrorInfo, and the extend-time command is enabled only while both pass.
 */
using System;
using System.ComponentModel;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizManageDialogViewModel : DialogViewModel, IDataErrorInfo
    {
        private IServiceProvider serviceProvider;
        private readonly QuizExecutionService quizExecutionService;
        /// <summary>
        /// Supervisor credentials are passed unchanged to every execution context call.
        /// </summary>
        private readonly string supervisorUsername;
        private readonly string supervisorKey;
        private readonly ICommand enableExtraRetryCommand;
        private readonly ICommand extendTimeCommand;
        private readonly ICommand blockQuizCommand;
        /// <summary>
        /// Minutes is held as text so that invalid input can be stored and reported by validation;
        /// it is parsed only when time is extended.
        /// </summary>
        private string minutes;
        private string reason;
        private ErrorPanelViewModel errorContent;
        private bool allowedExtendingTime;
        private bool allowedExtraRetry;
        private bool allowedBlockQuiz;
        public QuizManageDialogViewModel(IServiceProvider serviceProvider, string supervisorUsername, string supervisorKey, bool allowedExtendingTime, bool allowedExtraRetry, bool allowedBlockQuiz)
            : base(Resources.Strings.ViewsInternal.QuizManageInternal.Title)
        {
            this.serviceProvider = serviceProvider;
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.supervisorUsername = supervisorUsername;
            this.supervisorKey = supervisorKey;
            this.AllowedExtendingTime = allowedExtendingTime;
            // Extra retry is offered only when extending time is not. For example,
            // allowedExtendingTime true and allowedExtraRetry true give AllowedExtraRetry false.
            this.AllowedExtraRetry = (allowedExtraRetry && !allowedExtendingTime);
            this.AllowedBlockQuiz = allowedBlockQuiz;
            // Only extend time has a can-execute check, tied to IsValid; the retry and block
            // commands can always run.
            this.extendTimeCommand = new DelegateCommand(a => ExtendTime(), a => CanExtendTime());
            this.enableExtraRetryCommand = new DelegateCommand(a => EnableExtraRetry());
            this.blockQuizCommand = new DelegateCommand(a => BlockQuiz());
            // Starts as Cancelled, so a dialog closed without a successful action reports that.
            this.Result = QuizManageDialogViewModelResult.Cancelled;
        }
        public QuizManageDialogViewModelResult Result
        {
            get;
            private set;
        }
        public bool AllowedExtendingTime
        {
            get
            {
                return this.allowedExtendingTime;
            }
            // The setter raises a change notification even when the value is unchanged, as do the
            // other two permission setters.
            set
            {
                this.allowedExtendingTime = value;
                this.OnPropertyChanged("AllowedExtendingTime");
            }
        }
        public bool AllowedExtraRetry
        {
            get
            {
                return this.allowedExtraRetry;
            }
            set
            {
                this.allowedExtraRetry = value;
                this.OnPropertyChanged("AllowedExtraRetry");
            }
        }
        public bool AllowedBlockQuiz
        {
            get
            {
                return this.allowedBlockQuiz;
            }
            set
            {
                this.allowedBlockQuiz = value;
                this.OnPropertyChanged("AllowedBlockQuiz");
            }
        }
        public string Minutes
        {
            get
            {
                return this.minutes;
            }
            set
            {
                if (this.minutes != value)
                {
                    this.minutes = value;
                    this.OnPropertyChanged("Minutes");
                }
            }
        }
        public string Reason
        {
            get
            {
                return this.reason;
            }
            set
            {
                if (this.reason != value)
                {
                    this.reason = value;
                    this.OnPropertyChanged("Reason");
                }
            }
        }
        public ErrorPanelViewModel ErrorContent
        {
            get
            {
                return this.errorContent;
            }
            set
            {
                if (this.errorContent != value)
                {
                    this.errorContent = value;
                    this.OnPropertyChanged("ErrorContent");
                }
            }
        }
        /// <summary>
        /// No object-level error is reported; errors are given per property through the indexer.
        /// </summary>
        public string Error
        {
            get
            {
                return null;
            }
        }
        /// <summary>
        /// WPF's IDataErrorInfo validation queries this indexer with a property name, and a
        /// non-null string marks that property invalid.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                return this.GetValidationError(columnName);
            }
        }
        /// <summary>
        /// True only when no name in ValidatedProperties has an error, so both Minutes and Reason
        /// must pass.
        /// </summary>
        public bool IsValid
        {
            get
            {
                foreach (string propertyName in ValidatedProperties)
                {
                    if (this.GetValidationError(propertyName) != null)
                    {
                        return false;
                    }
                }
                return true;
            }
        }
        public ICommand EnableExtraRetryCommand
        {
            get
            {
                return enableExtraRetryCommand;
            }
        }
        public ICommand ExtendTimeCommand
        {
            get
            {
                return extendTimeCommand;
            }
        }
        public ICommand BlockQuizCommand
        {
            get
            {
                return blockQuizCommand;
            }
        }
        private string GetValidationError(string propertyName)
        {
            // Properties outside ValidatedProperties always return null.
            if (Array.IndexOf(ValidatedProperties, propertyName) < 0)
            {
                return null;
            }
            string error = null;
            switch (propertyName)
            {
                // Minutes is checked for emptiness first, and that error is returned at once. Only
                // non-empty text goes on to the integer check with bounds 1 and 120, so an empty
                // field yields the emptiness message, not a number error.
                case "Minutes":
                    error = Validator.ValidateNotEmpty(this.minutes);
                    if (error != null)
                    {
                        return error;
                    }
                    error = Validator.ValidateInteger(this.minutes, 1, 120);
                    break;
                // Reason only has to be non-empty.
                case "Reason":
                    error = Validator.ValidateNotEmpty(this.reason);
                    break;
            }
            return error;
        }
        private void EnableExtraRetry()
        {
            EnableExtraRetryAttemptResult enableResult = this.quizExecutionService.QuizExecutionContext.EnableExtraRetryAttempt(this.supervisorUsername, this.supervisorKey);
            // Only Success closes the dialog; any other result leaves it open with an error panel.
            if (enableResult == EnableExtraRetryAttemptResult.Success)
            {
                this.Result = QuizManageDialogViewModelResult.ExtraAttemptAdded;
                this.Close();
            }
            else
            {
                // The message is passed as a delegate so ErrorPanelViewModel can rebuild the text
                // when strings are localized again.
                this.ShowError(() => enableResult.ToErrorMessage());
            }
        }
        private void ExtendTime()
        {
            // int.Parse relies on Minutes having passed validation, which CanExtendTime enforces
            // for the command. For example, "30" becomes a TimeSpan of 0 hours, 30 minutes and 0
            // seconds.
            AddOvertimeResult addOvertimeResult = this.quizExecutionService.QuizExecutionContext.AddOvertime(new TimeSpan(0, int.Parse(this.minutes), 0),
                                                                                                             this.reason,
                                                                                                             this.supervisorUsername,
                                                                                                             this.supervisorKey);
            if (addOvertimeResult == AddOvertimeResult.Success)
            {
                this.Result = QuizManageDialogViewModelResult.ExtraTimeAdded;
                this.Close();
            }
            else
            {
                this.ShowError(() => addOvertimeResult.ToErrorMessage());
            }
        }
        private bool CanExtendTime()
        {
            return this.IsValid;
        }
        private void BlockQuiz()
        {
            BlockQuizResult blockResult = this.quizExecutionService.QuizExecutionContext.BlockQuiz(this.supervisorUsername, this.supervisorKey);
            if (blockResult == BlockQuizResult.Success)
            {
                this.Result = QuizManageDialogViewModelResult.QuizBlocked;
                this.Close();
                // The block notification to QuizExecutionService is sent only after the dialog has
                // been closed.
                this.quizExecutionService.OnQuizBlocked();
            }
            else
            {
                this.ShowError(() => blockResult.ToErrorMessage());
            }
        }
        private void ShowError(Func<string> message)
        {
            // Each failure replaces the panel with a new one, so only the latest error is shown.
            this.ErrorContent = new ErrorPanelViewModel(message, serviceProvider);
        }
        /// <summary>
        /// Names of the properties that take part in validation; both the indexer and IsValid rely
        /// on this list.
        /// </summary>
        private static readonly string[] ValidatedProperties = { "Minutes", "Reason" };
    }
}
