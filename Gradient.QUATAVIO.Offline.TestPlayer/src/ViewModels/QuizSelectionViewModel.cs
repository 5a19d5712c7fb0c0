/*
 * Builds the list of quizzes offered for selection from the package manager's execution context
 * and sends the user on to the quiz entrance page. NavigateTo wraps each execution unit in an item
 * view model. GetQuizInstanceExecutionUnits yields exactly one unit, so the list always holds one
 * item. The quiz therefore starts at once and the selection page's own navigation is skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Navigation;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.WCF.Offline.Units;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels {
public class QuizSelectionViewModel : NavigableViewModel {
IServiceProvider serviceProvider;
QuizOfflinePackageManager packageManager;
IEnumerable<QuizSelectionItemViewModel> quizzes;
ICommand startQuizCommand;
public QuizSelectionViewModel(IServiceProvider serviceProvider, INavigationContainer container) : base(container, serviceProvider) {
this.serviceProvider = serviceProvider;
packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
startQuizCommand = new DelegateCommand<QuizSelectionItemViewModel>(a => StartQuiz(a), a => CanStartQuizz(a));
}
/// <summary>
/// Read through the package manager on each access, so it follows the manager's current execution
/// context rather than one captured at construction.
/// </summary>
QuizExecutionContext quizExecutionContext {
get {
return packageManager.ExecutionContext;
}
}
public IEnumerable<QuizSelectionItemViewModel> Quizzes {
get {
return quizzes;
}
}
public ICommand StartQuizCommand {
get {
return startQuizCommand;
}
}
public override void NavigateTo(object parameters) {
// ToList builds the items once, so the Count and First calls below do not run the projection again
// and create new item view models.
quizzes = GetQuizInstanceExecutionUnits().Select(q => new QuizSelectionItemViewModel(serviceProvider, q, quizExecutionContext)).ToList();
// With a single quiz the selection page is bypassed: StartQuiz runs and base.NavigateTo is never
// called for this view.
if (quizzes.Count() == 1) {
StartQuiz(quizzes.First());
return;
}
base.NavigateTo(parameters);
}
void StartQuiz(QuizSelectionItemViewModel quiz) {
navigationService.NavigateTo<QuizEntranceViewModel>(true);
}
bool CanStartQuizz(QuizSelectionItemViewModel quiz) {
return true;
}
/// <summary>
/// Yields the context's one execution unit lazily, so a null context or execution surfaces only
/// when NavigateTo enumerates it.
/// </summary>
IEnumerable<QuizInstanceExecutionUnitOffline> GetQuizInstanceExecutionUnits() {
yield return quizExecutionContext.QuizInstanceExecution.QuizInstanceExecution;
}
}
}
