/*
 * Signs a supervisor in through the package manager taken from the service provider. Username and
 * AccessKey are bound from the view, and LoginCommand runs Login. On success, the error and the
 * access key are cleared and the view moves to StudentLoginViewModel. Otherwise an error panel
 * shows the text for the result.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Resources;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// Supervisor sign-in screen of the opened packages; a valid supervisor goes on to the student
    /// login.
    /// </summary>
    public class SupervisorLoginViewModel : UnloggedContentViewModel
    {
        private readonly IServiceProvider serviceProvider;
        private readonly QuizOfflinePackageManager packageManager;
        private string username;
        private string accessKey;
        private ErrorPanelViewModel errorContent;

        public SupervisorLoginViewModel(IServiceProvider serviceProvider, INavigationContainer container)
            : base(serviceProvider, container, () => Strings.ViewsInternal.SupervisorLoginInternal.Title)
        {
            this.serviceProvider = serviceProvider;
            // The cast throws if the registered service is not a QuizOfflinePackageManager.
            this.packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            // The command can run only when a username is entered; an empty access key is still
            // sent.
            this.LoginCommand = new DelegateCommand(a => Login(), a => !string.IsNullOrEmpty(this.username));
        }

        public string Username
        {
            get { return this.username; }
            set { Set(ref this.username, value, "Username"); }
        }

        public string AccessKey
        {
            get { return this.accessKey; }
            set { Set(ref this.accessKey, value, "AccessKey"); }
        }

        public ErrorPanelViewModel ErrorContent
        {
            get { return this.errorContent; }
            set { Set(ref this.errorContent, value, "ErrorContent"); }
        }

        public ICommand LoginCommand { get; private set; }

        public override void NavigateTo(object parameters)
        {
            // Clears any error left from an earlier visit before navigation proceeds.
            ErrorContent = null;
            base.NavigateTo(parameters);
        }

        private void Login()
        {
            QuizOfflinePackageLoginSupervisorResult result = this.packageManager.LoginSupervisor(this.username, this.accessKey);
            if (result == QuizOfflinePackageLoginSupervisorResult.Valid)
            {
                ErrorContent = null;
                // Clearing the key means a return to this screen starts with an empty key field.
                AccessKey = null;
                this.navigationService.NavigateTo<StudentLoginViewModel>();
                return;
            }
            // The message is passed as a function, so the panel gets its text by calling
            // ToErrorMessage on the failed result.
            ErrorContent = new ErrorPanelViewModel(() => result.ToErrorMessage(), this.serviceProvider);
        }
    }
}
