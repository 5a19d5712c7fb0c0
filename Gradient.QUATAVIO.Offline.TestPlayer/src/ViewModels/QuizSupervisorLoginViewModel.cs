/*
 * Supervisor sign-in dialog state: the view binds Username and DecryptionKey, and ConfirmCommand
 * stays disabled until both are non-empty. Confirm passes the two values to the package manager,
 * which is taken from the service provider in the constructor. A Valid answer sets Result to
 * Success and closes the dialog. Any other answer puts a new error panel into ErrorContent and
 * leaves the dialog open, so the caller should read Result only after the dialog has closed.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// Supervisor sign-in dialog; Result becomes Success only after the package manager accepts the
    /// username and key.
    /// </summary>
    public class QuizSupervisorLoginViewModel : DialogViewModel
    {
        /// <summary>
        /// Kept after construction because every error panel built in ShowError is given the same
        /// provider.
        /// </summary>
        private IServiceProvider serviceProvider;
        private readonly QuizOfflinePackageManager packageManager;
        private readonly ICommand confirmCommand;
        private bool isUsernameFocused;
        private string username;
        private string decryptionKey;
        private ErrorPanelViewModel errorContent;
        public QuizSupervisorLoginViewModel(IServiceProvider serviceProvider)
            : base(Resources.Strings.ViewsInternal.QuizSupervisorLoginInternal.Title)
        {
            this.serviceProvider = serviceProvider;
            // The service must be registered under exactly this type, because the direct cast
            // throws if the provider returns an object of some other type.
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            // Starts with focus on the username field; the value is never changed afterwards.
            this.isUsernameFocused = true;
            this.confirmCommand = new DelegateCommand(a => Confirm(), a => CanConfirm());
            // Closing without a successful login leaves Cancelled.
            this.Result = QuizSupervisorLoginViewModelResult.Cancelled;
        }
        public string Username
        {
            get
            {
                return username;
            }
            set
            {
                // PropertyChanged is raised only on a real change, so a binding that writes back
                // the same text raises no event.
                if (username != value)
                {
                    username = value;
                    OnPropertyChanged("Username");
                }
            }
        }
        public string DecryptionKey
        {
            get
            {
                return decryptionKey;
            }
            set
            {
                if (this.decryptionKey != value)
                {
                    this.decryptionKey = value;
                    OnPropertyChanged("DecryptionKey");
                }
            }
        }
        public bool IsUsernameFocused
        {
            get
            {
                return isUsernameFocused;
            }
        }
        public ErrorPanelViewModel ErrorContent
        {
            get
            {
                return errorContent;
            }
            set
            {
                if (errorContent != value)
                {
                    errorContent = value;
                    OnPropertyChanged("ErrorContent");
                }
            }
        }
        public ICommand ConfirmCommand
        {
            get
            {
                return confirmCommand;
            }
        }
        /// <summary>
        /// Only the constructor and Confirm assign this, so it holds either Cancelled or Success.
        /// </summary>
        public QuizSupervisorLoginViewModelResult Result
        {
            get;
            private set;
        }
        private void Confirm()
        {
            // Credentials are checked against the offline package, not a server.
            QuizOfflinePackageLoginSupervisorResult validationResult = this.packageManager.LoginSupervisor(username, decryptionKey);
            // Every result other than Valid, whatever its kind, takes the error path.
            if (validationResult == QuizOfflinePackageLoginSupervisorResult.Valid)
            {
                this.Result = QuizSupervisorLoginViewModelResult.Success;
                this.Close();
            }
            else
            {
                // On failure the dialog stays open so the supervisor can retry.
                this.ShowError(() => validationResult.ToErrorMessage());
            }
        }
        /// <summary>
        /// For example, username "sup" with key "" gives false, and a null username gives false
        /// whatever the key is.
        /// </summary>
        private bool CanConfirm()
        {
            // Both fields must be non-empty before confirming is allowed.
            return (!string.IsNullOrEmpty(this.username) && this.decryptionKey != null && this.decryptionKey.Length > 0);
        }
        /// <summary>
        /// Each failed attempt puts a new panel in ErrorContent, so only the latest error message
        /// is shown.
        /// </summary>
        private void ShowError(Func<string> message)
        {
            this.ErrorContent = new ErrorPanelViewModel(message, serviceProvider);
        }
    }
}
