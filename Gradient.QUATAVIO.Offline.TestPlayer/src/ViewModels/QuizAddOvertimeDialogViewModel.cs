/*
 * Backs a dialog that grants extra quiz time under a supervisor's name and key. Minutes and Reason
 * are entered as text. Both the IDataErrorInfo indexer and IsValid go through GetValidationError,
 * and the confirm command can run only while every validated property passes. Confirming asks the
 * quiz execution context to add the overtime using the credentials given at construction. On
 * success Result becomes Confirmed and the dialog closes. Any other outcome shows an error panel
 * and leaves the dialog open. Result starts as Cancelled, so closing by any other route reports a
 * cancel.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizExecutionInternal;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizAddOvertimeDialogViewModel : DialogViewModel, System.ComponentModel.IDataErrorInfo
    {
        private System.IServiceProvider serviceProvider;
        private QuizExecutionService quizExecutionService;
        private readonly string supervisorUsername;
        private readonly string supervisorKey;
        private System.Windows.Input.ICommand confirmCommand;
        /// <summary>
        /// These are the properties that IsValid checks. Any name not in this list gets no
        /// validation error.
        /// </summary>
        private static readonly string[] ValidatedProperties = new string[] { "Minutes", "Reason" };

        private bool isMinutesFocused;
        private string minutes;
        private string reason;

        private ErrorPanelViewModel errorContent;

        public QuizAddOvertimeDialogViewModel(System.IServiceProvider serviceProvider,string supervisorUsername, string supervisorKey)
            : base(AddOvertimeDialogInternal.Title, false, true)
        {
            this.serviceProvider = serviceProvider;
            // Resolved from the service provider and cast. Its execution context is used only when
            // confirming.
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.supervisorUsername = supervisorUsername;
            this.supervisorKey = supervisorKey;
            this.isMinutesFocused = true;
            // CanConfirm reads IsValid, so whether the command can run depends on the current text
            // of Minutes and Reason.
            this.confirmCommand = new DelegateCommand(a => Confirm(), a => CanConfirm());
            this.Result = QuizAddOvertimeDialogViewModelResult.Cancelled;
        }

        public bool IsMinutesFocused
        {
            get { return isMinutesFocused; }
            set
            {
                if (isMinutesFocused != value)
                {
                    isMinutesFocused = value;
                    OnPropertyChanged("IsMinutesFocused");
                }
            }
        }

        public string Minutes
        {
            get { return minutes; }
            set
            {
                if (minutes != value)
                {
                    minutes = value;
                    OnPropertyChanged("Minutes");
                }
            }
        }

        public string Reason
        {
            get { return reason; }
            set
            {
                if (reason != value)
                {
                    reason = value;
                    OnPropertyChanged("Reason");
                }
            }
        }

        public string Error
        {
            // No object-level error is ever reported. Validation runs per property through the
            // indexer.
            get { return null; }
        }

        public string this[string columnName]
        {
            get { return GetValidationError(columnName); }
        }

        public bool IsValid
        {
            get
            {
                foreach (string property in ValidatedProperties)
                {
                    if (GetValidationError(property) != null)
                        return false;
                }
                return true;
            }
        }
        
        public QuizAddOvertimeDialogViewModelResult Result { get; private set; }

        public ErrorPanelViewModel ErrorContent { get { return errorContent; } set { if (errorContent != value) { errorContent = value; OnPropertyChanged("ErrorContent"); } } }

        public System.Windows.Input.ICommand ConfirmCommand
        {
            get { return confirmCommand; }
        }

        private string GetValidationError(string propertyName)
        {
            if (Array.IndexOf(ValidatedProperties, propertyName) < 0)
                return null;

            string error = null;
            switch (propertyName)
            {
                case "Minutes":
                    // Emptiness is checked first, so an empty entry reports that error rather than
                    // the integer check. Only a non-empty value is then checked as an integer
                    // against the bounds 1 and 120.
                    error = Validator.ValidateNotEmpty(minutes);
                    if(error == null)
                        error = Validator.ValidateInteger(minutes, 1, 120);
                    break;
                case "Reason":
                    error = Validator.ValidateNotEmpty(reason);
                    break;                
                default:
                    break;
            }
            return error;
        }

        private void Confirm()
        {
            // int.Parse relies on the validation having passed. For example, "15" becomes a
            // TimeSpan of 0 hours, 15 minutes and 0 seconds.
            AddOvertimeResult result = quizExecutionService.QuizExecutionContext.AddOvertime(new TimeSpan(0, int.Parse(minutes), 0), reason, supervisorUsername, supervisorKey);
            if (result == AddOvertimeResult.Success)
            {         
                Result = QuizAddOvertimeDialogViewModelResult.Confirmed;
                Close();
            }
            else
                ShowError(() => result.ToErrorMessage());
        }

        private bool CanConfirm()
        {
            return IsValid;
        }

        private void ShowError(Func<string> message)
        {
            // Each failure creates a new panel. Assigning it raises the ErrorContent change so the
            // view shows the latest error.
            ErrorContent = new ErrorPanelViewModel(message, serviceProvider);
        }
    }
}
