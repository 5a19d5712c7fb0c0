/*
 * Acts as the top-level container that shows whichever navigation item is current, and it starts
 * the app at the entrance page when activated. The constructor creates the child containers,
 * passes itself to each as their container, and keeps no reference to them. UpdateContentInternal
 * places each new item into Content, which raises change notification for the view.
 */
using System;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels {
public class ShellViewModel : NavigationContainerViewModel, IActivationAware {
IServiceProvider serviceProvider;
INavigationService navigationService;
INavigationItem content;
public ShellViewModel(IServiceProvider serviceProvider) : base(null) {
this.serviceProvider = serviceProvider;
navigationService = (INavigationService)serviceProvider.GetService(typeof(INavigationService));
new LockdownBrowserViewModel(serviceProvider, this);
new UnloggedContainerViewModel(serviceProvider, this);
new QuizInfoContainerViewModel(serviceProvider, this);
new QuizExecutionViewModel(serviceProvider, this);
new QuizResultDocumentViewModel(serviceProvider, this);
}
public INavigationItem Content {
get {
return content;
}
private set {
Set(ref content, value, "Content");
}
}
protected override void UpdateContentInternal(INavigationItem content) {
Content = content;
}
/// <summary>
/// Runs on activation rather than in the constructor, so the child containers already exist when
/// the first navigation happens.
/// </summary>
public void Activate() {
navigationService.NavigateTo<AppEntranceViewModel>();
}
public void Deactivate() {
}
}
}
