/*
 * Collects a username and an optional access key and checks them with the package manager. A valid
 * login moves on to quiz selection, and any other result shows an error panel. Each arrival on
 * this page sets the username focus flag and clears any earlier error. A successful login also
 * clears the entered credentials.
 */
using System;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Resources;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels {
public class StudentLoginViewModel : UnloggedContentViewModel {
IServiceProvider serviceProvider;
QuizOfflinePackageManager packageManager;
/// <summary>
/// Set to true on navigation and never reset here; it raises no change notification.
/// </summary>
bool isUsernameFocused;
string username;
string accessKey;
ErrorPanelViewModel errorContent;
ICommand loginCommand;
public StudentLoginViewModel(IServiceProvider serviceProvider, INavigationContainer container)
: base(serviceProvider, container, () => Strings.ViewsInternal.StudentLoginInternal.Title) {
this.serviceProvider = serviceProvider;
packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
loginCommand = new DelegateCommand(a => Login(), a => CanLogin());
}
public string Username {
get {
return username;
}
set {
if (username != value) {
username = value;
OnPropertyChanged("Username");
}
}
}
public string AccessKey {
get {
return accessKey;
}
set {
if (accessKey != value) {
accessKey = value;
OnPropertyChanged("AccessKey");
}
}
}
public ErrorPanelViewModel ErrorContent {
get {
return errorContent;
}
set {
errorContent = value;
OnPropertyChanged("ErrorContent");
}
}
public bool IsUsernameFocused {
get {
return isUsernameFocused;
}
}
public ICommand LoginCommand {
get {
return loginCommand;
}
}
public override void NavigateTo(object parameters) {
isUsernameFocused = true;
HideError();
base.NavigateTo(parameters);
}
void Login() {
// The conditional passes accessKey through unchanged, so a missing key stays null.
QuizOfflinePackageParticipantLoginResult result = packageManager.LoginParticipant(username, accessKey == null ? null : accessKey);
if (result == QuizOfflinePackageParticipantLoginResult.Valid) {
HideError();
// Cleared through the property so bound views update; username below is reset on the field
// directly and raises no change notification.
if (accessKey != null) {
AccessKey = null;
}
username = null;
navigationService.NavigateTo<QuizSelectionViewModel>();
return;
}
// The message is passed as a delegate, so the error panel builds the text itself.
ShowError(() => result.ToErrorMessage());
}
bool CanLogin() {
// Login is enabled once a non-empty username is entered; the access key may stay empty.
return !string.IsNullOrEmpty(username);
}
void HideError() {
ErrorContent = null;
}
void ShowError(Func<string> message) {
ErrorContent = new ErrorPanelViewModel(message, serviceProvider);
}
}
}
