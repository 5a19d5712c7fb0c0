/*
 * Drives the offline player's quiz entrance screen. On navigation it initializes the quiz form
 * through the package manager. If the form cannot run, it routes to the evaluation or error
 * screen. Otherwise it prepares the data languages, utilities and localized quiz text for display.
 * The execution context is read from the package manager on every access rather than cached. For a
 * resumed quiz, a dispatcher timer and a stopwatch count down the saved remaining time once a
 * second and re-enter NavigateTo when it reaches zero. Supervisor actions go through a login
 * dialog first and reload the screen on success.
 */
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal.QuizEntranceInternal;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Input;
using System.Windows.Threading;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizEntranceViewModel : NavigableViewModel
    {
        #region Private fields
        private IServiceProvider serviceProvider;
        private QuizOfflinePackageManager packageManager;
        private UIService uiService;
        private QuizExecutionService quizExecutionService;
        /// <summary>
        /// Read from the package manager on every access, so each member sees whatever context it
        /// holds at that moment. The value can be null; IsNewQuiz and InternalCanManageQuiz check
        /// for that.
        /// </summary>
        private QuizExecutionContext quizExecutionContext
        {
            get { return packageManager.ExecutionContext; }
        }
        /// <summary>
        /// Drives the once-a-second refresh of RemainingTime. It is created only for a resumed quiz
        /// and is detached and cleared by StopTimer.
        /// </summary>
        private DispatcherTimer remainingTimeUpdateTimer;
        /// <summary>
        /// Measures how long this screen has been open since NavigateTo set up the countdown, and
        /// is subtracted from the saved remaining time. StopTimer stops it but keeps the instance,
        /// so RemainingTime then stays at its last value.
        /// </summary>
        private Stopwatch timeElapsed;

        private IEnumerable<QuizLanguageViewModel> quizLanguages;
        private IEnumerable<QuizUtilityViewModel> quizUtilities;
        private QuizLanguageViewModel quizLanguage;
        private QuizInstanceLocOffline quizInstanceLoc;

        private bool showInitializeError;
        /// <summary>
        /// Outcome of the last InitializeQuizForm call, reset to Success at the start of each
        /// NavigateTo. CanStartTesting and InternalCanManageQuiz read it to disable actions after
        /// an attempts or time error.
        /// </summary>
        private InitializeQuizFormResult initializeResult;
        /// <summary>
        /// Stored as a delegate so the resource string is read anew on each access. LocalizeStrings
        /// raises InitializeErrorMessage so the text follows a UI language switch.
        /// </summary>
        private Func<string> getInitializeErrorMessage;
        private bool isQuizSelectionAvailable;
        /// <summary>
        /// Copied from the context only in NavigateTo, so it changes only on the next navigation,
        /// for example after a successful unblock reloads the screen.
        /// </summary>
        private bool isBlocked;

        private ICommand manageQuizCommand;
        private ICommand startTestingCommand;
        private ICommand continueTestingCommand;
        private ICommand unblockQuizCommand;
        private ICommand backCommand;

        private bool manageQuizVisible;

        #endregion
        #region Constructor

        public QuizEntranceViewModel(IServiceProvider serviceProvider, Code.Navigation.INavigationContainer container)
            : base(container, serviceProvider, true, true)
        {
            this.serviceProvider = serviceProvider;
            // Services are looked up by concrete type and cast directly.
            packageManager = (QuizOfflinePackageManager)serviceProvider.GetService(typeof(QuizOfflinePackageManager));
            uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));

            // Each command pairs an action with a predicate. The manage predicate also writes
            // ManageQuizVisible each time it is evaluated.
            startTestingCommand = new DelegateCommand(a => StartTesting(), a => CanStartTesting());
            backCommand = new DelegateCommand(a => Back(), a => CanBack());
            continueTestingCommand = new DelegateCommand(a => ContinueTesting(), a => CanContinueTesting());
            manageQuizCommand = new DelegateCommand(a => ManageQuiz(), a => CanManageQuiz());
            unblockQuizCommand = new DelegateCommand(a => UnblockQuiz(), a => CanUnblockQuiz());
        }

        #endregion

        #region Public properties

        public string QuizName => quizInstanceLoc?.LocalizedDisplayName;
        public string QuizDescription => quizInstanceLoc?.LocalizedQuizHeaderContent;
        /// <summary>
        /// Reads through the three nested execution wrappers of the current context to reach the
        /// allowed time window.
        /// </summary>
        public DateTime? ExecutableFrom => quizExecutionContext.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution.ExecutableFrom;
        public DateTime? ExecutableTo => quizExecutionContext.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution.ExecutableTo;

        public bool ShowInitializeError
        {
            get { return showInitializeError; }
            set
            {
                if (showInitializeError != value)
                {
                    showInitializeError = value;
                    OnPropertyChanged(nameof(ShowInitializeError));
                }
            }
        }

        /// <summary>
        /// Empty when no error message delegate is set.
        /// </summary>
        public string InitializeErrorMessage => getInitializeErrorMessage == null ? string.Empty : getInitializeErrorMessage();

        public IEnumerable<QuizLanguageViewModel> QuizLanguages
        {
            get { return quizLanguages; }
            set
            {
                if (quizLanguages != value)
                {
                    quizLanguages = value;
                    OnPropertyChanged(nameof(QuizLanguages));
                }
            }
        }
        public IEnumerable<QuizUtilityViewModel> QuizUtilities
        {
            get { return quizUtilities; }
            set
            {
                if (quizUtilities != value)
                {
                    quizUtilities = value;
                    OnPropertyChanged(nameof(QuizUtilities));
                }
            }
        }

        public QuizLanguageViewModel QuizLanguage
        {
            get { return quizLanguage; }
            set
            {
                if (quizLanguage != value)
                {
                    quizLanguage = value;
                    // Runs before the change notification, so the quiz name, description and
                    // utilities already use the new language when bindings react.
                    OnQuizLanguageChanged();
                    OnPropertyChanged(nameof(QuizLanguage));
                }
            }
        }

        /// <summary>
        /// Null for a new quiz; otherwise the start time stored on the restored form.
        /// </summary>
        public DateTime? StartedAt => IsNewQuiz ? (DateTime?)null : quizExecutionContext.QuizForm.QuizFormStarted;

        /// <summary>
        /// Gives the saved remaining time minus the time this screen has been open, truncated to
        /// whole seconds. For example, a saved 00:10:00 with 2.4 s elapsed gives 00:09:57.6, shown
        /// as 00:09:57.
        /// </summary>
        public TimeSpan? RemainingTime
        {
            get
            {
                if (IsNewQuiz)
                {
                    return null;
                }

                if (timeElapsed != null)
                {
                    TimeSpan elapsedRemainingTime = quizExecutionContext.GetSavedRemainingTime() - timeElapsed.Elapsed;
                    // Negative results clamp to zero. Rebuilding the TimeSpan from days, hours,
                    // minutes and seconds drops the fractional second.
                    return elapsedRemainingTime <= TimeSpan.Zero
                        ? TimeSpan.Zero
                        : new TimeSpan(elapsedRemainingTime.Days, elapsedRemainingTime.Hours, elapsedRemainingTime.Minutes, elapsedRemainingTime.Seconds);
                }

                // Reached before the stopwatch exists. The tick handler treats zero as expiry, but
                // ticks only run after the stopwatch has been created.
                return TimeSpan.Zero;
            }
        }
        public ICommand StartTestingCommand => startTestingCommand;
        public ICommand ContinueTestingCommand => continueTestingCommand;
        public ICommand BackCommand => backCommand;
        public ICommand ManageQuizCommand => manageQuizCommand;
        public ICommand UnblockQuizCommand => unblockQuizCommand;

        /// <summary>
        /// Raises PropertyChanged on every assignment, with no equality check. CanManageQuiz
        /// assigns it each time it runs.
        /// </summary>
        public bool ManageQuizVisible
        {
            get { return manageQuizVisible; }
            set
            {
                manageQuizVisible = value;
                OnPropertyChanged(nameof(ManageQuizVisible));
            }
        }

        /// <summary>
        /// This is false when there is no execution context. A restored form counts as new only
        /// while it is still WaitingToStart.
        /// </summary>
        public bool IsNewQuiz => quizExecutionContext != null
                                 && (!quizExecutionContext.QuizFormStateRestored || quizExecutionContext.QuizFormExecutionState == QuizFormExecutionState.WaitingToStart);

        public bool IsBlocked => isBlocked;
        public bool IsQuizSelectionAvailable => isQuizSelectionAvailable;

        #endregion

        #region Navigable view model

        /// <summary>
        /// The parameter is a boxed bool saying whether to initialize the quiz form; null means
        /// true. The timer tick passes null, so an expired countdown runs initialization again from
        /// scratch.
        /// </summary>
        public override void NavigateTo(object parameters)
        {
            bool initialize = true;
            if (parameters != null)
            {
                initialize = (bool)parameters;
            }

            // Evaluated before initializeResult is reset below, so this visibility is based on the
            // previous result.
            ManageQuizVisible = CanManageQuiz();

            // Clears the previous error state, so a reload after ManageQuiz or UnblockQuiz starts
            // without the old banner.
            ShowInitializeError = false;
            initializeResult = InitializeQuizFormResult.Success;
            getInitializeErrorMessage = null;
            OnPropertyChanged(nameof(InitializeErrorMessage));

            if (initialize)
            {
                var initializeQuizFormResult = packageManager.InitializeQuizForm();

                // Result is stored even when the generator status is Success, because the command
                // predicates read it later.
                initializeResult = initializeQuizFormResult.Result;
                if (initializeQuizFormResult.GeneratorStatus != QuizFormGeneratorStatusEnum.Success)
                {
                    // These three results are handled here, on this screen or the evaluation
                    // screen. Any other failing generator status falls through to the error screen
                    // below.
                    if (initializeResult.In<InitializeQuizFormResult>(InitializeQuizFormResult.RootQuizFormEndedAllAttempts, InitializeQuizFormResult.RootQuizFormTimeExpired, InitializeQuizFormResult.PostQuizFormTimeExpired))
                    {
                        // The inline error banner is shown for RootQuizFormEndedAllAttempts and
                        // RootQuizFormTimeExpired, but not for PostQuizFormTimeExpired.
                        ShowInitializeError = initializeResult != InitializeQuizFormResult.PostQuizFormTimeExpired;

                        // One time-expired message delegate, handed to the evaluation screen by
                        // both expired cases.
                        Func<string> getMessage = () => ViewsInternal.QuizEntranceInternal.LabelsInternal.TimeLimitExpired;
                        switch (initializeResult)
                        {
                            case InitializeQuizFormResult.RootQuizFormEndedAllAttempts:
                                getInitializeErrorMessage = () => ViewsInternal.QuizEntranceInternal.LabelsInternal.AllAttempsEnded;
                                OnPropertyChanged(nameof(InitializeErrorMessage));
                                break;
                            case InitializeQuizFormResult.RootQuizFormTimeExpired:
                                // The execution service is initialized before navigating to
                                // evaluation, the same order the restored-Ended branch uses.
                                quizExecutionService.InitializeQuiz();
                                navigationService.NavigateTo<QuizEvaluationViewModel>(getMessage);
                                break;
                            case InitializeQuizFormResult.PostQuizFormTimeExpired:
                                quizExecutionService.InitializeQuiz();
                                navigationService.NavigateTo<QuizEvaluationViewModel>(getMessage);
                                break;
                            default:
                                // Unreachable while the In check above lists the same three
                                // results. It throws if the two lists ever drift apart.
                                throw new ArgumentOutOfRangeException();
                        }


                        // Only RootQuizFormEndedAllAttempts stays on this screen to show the error. The other
                        // cases have already navigated away, so base navigation is finished only
                        // here.
                        if (initializeResult == InitializeQuizFormResult.RootQuizFormEndedAllAttempts)
                        {
                            base.NavigateTo(parameters);
                        }
                        return;
                    }

                    // Any other generator failure shows that status's own error text. Base
                    // navigation is not completed on this path.
                    navigationService.NavigateTo<QuizErrorViewModel>(() => initializeQuizFormResult.GeneratorStatus.ToErrorMessage());
                    return;

                }
            }

            // A restored form that has already ended skips the entrance screen and goes straight
            // to evaluation.
            if (quizExecutionContext.QuizFormStateRestored
                     && quizExecutionContext.QuizFormExecutionState == QuizFormExecutionState.Ended)
            {
                quizExecutionService.InitializeQuiz();

                navigationService.NavigateTo<QuizEvaluationViewModel>();
                return;
            }

            var quizInstance = quizExecutionContext.QuizInstance;
            var quizUtilityTypes = quizExecutionContext.QuizInstance.QuestionUtilityTypes;
            isBlocked = quizExecutionContext.IsQuizBlocked;

            // Only the user's data languages are offered as quiz languages.
            List<LanguageOffline> languages = quizExecutionContext.UserLanguages.Where(l => l.IsDataLanguage).ToList();
            LanguageOffline defaultDataLanguage = null;
            // A new quiz tries, in order: the user's default data language, then the language
            // LocalizationHelper maps from the UI language, then the first in the list.
            if (IsNewQuiz)
            {
                //new quiz (will start)
                defaultDataLanguage = languages.Where(l => l.IsDefaultDataLanguage).FirstOrDefault();
                if (defaultDataLanguage == null)
                {
                    defaultDataLanguage = languages.Where(l => l == LocalizationHelper.MapDataLanguageToUiLanguage(languages)).FirstOrDefault();
                    if (defaultDataLanguage == null)
                    {
                        defaultDataLanguage = languages.FirstOrDefault();
                    }
                }
            }
            else
            {
                //existing quiz
                StopTimer();
                // The StopTimer call just above removes any earlier timer, so repeated navigations
                // do not stack tick handlers. The new stopwatch counts from zero against the saved
                // remaining time.
                remainingTimeUpdateTimer = new DispatcherTimer();
                // TimeSpan ticks are 100 ns, so TicksPerSecond ticks is a one-second refresh
                // interval for the countdown.
                remainingTimeUpdateTimer.Interval = new TimeSpan(TimeSpan.TicksPerSecond);
                timeElapsed = new Stopwatch();
                timeElapsed.Start();
                remainingTimeUpdateTimer.Tick += remainingTimeUpdateTimer_Tick;
                remainingTimeUpdateTimer.Start();

                // A resumed quiz keeps the language it was started in. If no data language has
                // that id, this stays null and reading its Id below throws.
                defaultDataLanguage = languages.Where(l => l.Id == quizExecutionContext.QuizForm.QuizLanguageId).FirstOrDefault();
            }

            // Each language view model also receives the full language list.
            QuizLanguages = languages.Select(l => new QuizLanguageViewModel(serviceProvider, l, languages)).ToList();
            QuizUtilities = quizUtilityTypes.Select(u => new QuizUtilityViewModel(u, defaultDataLanguage.Id)).ToList();
            // First throws if no view model wraps defaultDataLanguage. This assignment goes
            // through the setter and so runs OnQuizLanguageChanged, which loops over
            // QuizUtilities; that is why utilities are assigned on the line before.
            QuizLanguage = quizLanguages.First(l => l.Model == defaultDataLanguage);

            // Also called directly, so the localized name is refreshed even if the setter saw no
            // change.
            UpdateQuizInstanceLoc();

            // A null property name tells bindings that every property changed. This refreshes
            // computed ones such as StartedAt, IsNewQuiz, RemainingTime and the execution window.
            OnPropertyChanged(null);

            // Base navigation is completed only here and on the attempts-ended path.
            base.NavigateTo(null);
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Besides answering the command, it pushes its result into ManageQuizVisible.
        /// </summary>
        private bool CanManageQuiz()
        {
            bool allowedExtendingTime;
            bool allowedExtraRetry;
            bool allowedBlockQuiz;
            bool result = InternalCanManageQuiz(out allowedExtendingTime, out allowedExtraRetry, out allowedBlockQuiz);
            ManageQuizVisible = result;
            return result;
        }

        /// <summary>
        /// Time extension is refused after an attempts or time error and otherwise needs a running
        /// form. Extra retry is always false here. Blocking needs a running form that is not
        /// already blocked. For a running, unblocked form with no error, extend and block are true
        /// and the method returns true.
        /// </summary>
        private bool InternalCanManageQuiz(out bool allowedExtendingTime, out bool allowedExtraRetry, out bool allowedBlockQuiz)
        {
            bool isAttemptsError = initializeResult == InitializeQuizFormResult.RootQuizFormEndedAllAttempts;
            bool isTimeLimitError = initializeResult == InitializeQuizFormResult.RootQuizFormTimeExpired;
            bool isQuizOpen = quizExecutionContext != null && quizExecutionContext.QuizFormExecutionState == QuizFormExecutionState.Running;

            allowedExtendingTime = isAttemptsError || isTimeLimitError ? false : isQuizOpen;
            allowedExtraRetry = false;
            allowedBlockQuiz = isQuizOpen && !isBlocked;

            return allowedExtendingTime || allowedExtraRetry ? true : allowedBlockQuiz;
        }

        private void ManageQuiz()
        {
            QuizSupervisorLoginViewModel supervisorLoginViewModel = new QuizSupervisorLoginViewModel(serviceProvider);

            uiService.ShowDialog(supervisorLoginViewModel);
            // Only a Cancelled login aborts; any other login result goes on to the management
            // dialog.
            if (supervisorLoginViewModel.Result == QuizSupervisorLoginViewModelResult.Cancelled)
            {
                return;
            }

            // Taken from the current initializeResult before any reload, so the reload decision
            // below matches the error that was on screen.
            bool isAttemptsError = initializeResult == InitializeQuizFormResult.RootQuizFormEndedAllAttempts;
            bool isTimeLimitError = initializeResult == InitializeQuizFormResult.RootQuizFormTimeExpired;

            bool allowedExtendingTime;
            bool allowedExtraRetry;
            bool allowedBlockQuiz;
            InternalCanManageQuiz(out allowedExtendingTime, out allowedExtraRetry, out allowedBlockQuiz);

            // Hands the supervisor's username and decryption key, plus the three permissions, to
            // the management dialog.
            var quizManageDialogViewModel = new QuizManageDialogViewModel(serviceProvider, supervisorLoginViewModel.Username, supervisorLoginViewModel.DecryptionKey, allowedExtendingTime, allowedExtraRetry, allowedBlockQuiz);
            uiService.ShowDialog(quizManageDialogViewModel);

            // Only a result that clears the displayed error triggers a full reload with
            // initialization; other results just refresh bindings below.
            switch (quizManageDialogViewModel.Result)
            {
                case QuizManageDialogViewModelResult.ExtraAttemptAdded:
                    if (isAttemptsError)
                    {
                        //we have a new free attempt, reload
                        NavigateTo(true);
                    }
                    break;
                case QuizManageDialogViewModelResult.ExtraTimeAdded:
                    if (isTimeLimitError)
                    {
                        //we have a more time to evaluate, reload
                        NavigateTo(true);
                    }
                    break;
            }
            OnPropertyChanged(null);
        }

        private void ManuallyCloseQuiz()
        {
            StopTimer();

            quizExecutionService.CloseQuiz(false);
            quizExecutionService.InitializeQuiz();

            navigationService.NavigateTo<QuizEvaluationViewModel>();
        }

        /// <summary>
        /// Stops the countdown first, so no later tick re-enters NavigateTo here. Then passes the
        /// chosen data language id to the execution screen.
        /// </summary>
        private void StartTesting()
        {
            StopTimer();
            navigationService.NavigateTo<QuizExecutionViewModel>(QuizLanguage.Model.Id);
        }

        private void Back()
        {
            StopTimer();
            navigationService.NavigateTo<QuizSelectionViewModel>();
        }

        /// <summary>
        /// Starting needs no attempts or time error from initialization, a selected language, and a
        /// new quiz.
        /// </summary>
        private bool CanStartTesting() => !initializeResult.In(InitializeQuizFormResult.RootQuizFormEndedAllAttempts, InitializeQuizFormResult.RootQuizFormTimeExpired, InitializeQuizFormResult.PostQuizFormTimeExpired)
                                            && quizLanguage != null
                                            && IsNewQuiz;

        private bool CanBack() => true;

        private void ContinueTesting()
        {
            StopTimer();
            navigationService.NavigateTo<QuizExecutionViewModel>(QuizLanguage.Model.Id);
        }

        /// <summary>
        /// The inverse of IsNewQuiz, so Start and Continue are never both enabled.
        /// </summary>
        private bool CanContinueTesting() => !IsNewQuiz;

        /// <summary>
        /// On a successful unblock, the screen reloads with initialization so isBlocked and the
        /// commands are recomputed. Otherwise the result's error text is shown and nothing else
        /// changes.
        /// </summary>
        private void UnblockQuiz()
        {
            QuizSupervisorLoginViewModel supervisorLoginViewModel = new QuizSupervisorLoginViewModel(serviceProvider);

            uiService.ShowDialog(supervisorLoginViewModel);
            if (supervisorLoginViewModel.Result == QuizSupervisorLoginViewModelResult.Cancelled)
            {
                return;
            }

            var unblockQuizResult = quizExecutionContext.UnblockQuiz(supervisorLoginViewModel.Username, supervisorLoginViewModel.DecryptionKey);
            if (unblockQuizResult == UnblockQuizResult.Success)
            {
                NavigateTo(true);
                return;
            }

            uiService.ShowError(ErrorsInternal.Title, unblockQuizResult.ToErrorMessage());
        }

        private bool CanUnblockQuiz() => IsBlocked;

        /// <summary>
        /// Finds the quiz localization from the instance's localizations, its origin language id
        /// and the selected language id. quizLanguage must be non-null here.
        /// </summary>
        private void UpdateQuizInstanceLoc()
        {
            quizInstanceLoc = LocalizationHelper.FindLocalization(
                quizExecutionContext.QuizInstance.QuizInstance.QuizInstance.Localizations,
                quizExecutionContext.QuizInstance.QuizInstance.QuizInstance.OriginLanguageId,
                quizLanguage.Model.Id);
            OnPropertyChanged(nameof(QuizName));
            OnPropertyChanged(nameof(QuizDescription));
        }

        /// <summary>
        /// Can be called repeatedly. The timer is stopped, detached and cleared, while the
        /// stopwatch is only stopped, so RemainingTime keeps returning the value from this moment.
        /// </summary>
        private void StopTimer()
        {
            if (remainingTimeUpdateTimer != null)
            {
                remainingTimeUpdateTimer.Stop();
                remainingTimeUpdateTimer.Tick -= remainingTimeUpdateTimer_Tick;
                remainingTimeUpdateTimer = null;
            }
            if (timeElapsed != null)
            {
                timeElapsed.Stop();
            }
        }

        #endregion

        #region Private event handlers

        /// <summary>
        /// Does nothing when the language is set to null. Otherwise it refreshes the localized text
        /// and passes the new data language id to every utility.
        /// </summary>
        private void OnQuizLanguageChanged()
        {
            if (quizLanguage != null)
            {
                UpdateQuizInstanceLoc();
                foreach (QuizUtilityViewModel utilityViewModel in quizUtilities)
                {
                    utilityViewModel.DataLanguageChanged(quizLanguage.Model.Id);
                }
            }
        }

        /// <summary>
        /// Raises RemainingTime first so the view updates, then reads it again. When the clamped
        /// value hits zero, it closes open dialogs such as a supervisor login, stops the countdown
        /// and re-enters NavigateTo with null, which initializes the form again.
        /// </summary>
        private void remainingTimeUpdateTimer_Tick(object sender, EventArgs e)
        {
            OnPropertyChanged(nameof(RemainingTime));

            TimeSpan? time = RemainingTime;
            if (time != null && time == TimeSpan.Zero)
            {
                uiService.CloseOpenDialogs();

                StopTimer();
                NavigateTo(null);
            }
        }

        #endregion

        protected override void LocalizeStrings()
        {
            // Re-raises InitializeErrorMessage so the delegate is read again in the new UI
            // language before base localization runs.
            OnPropertyChanged(nameof(InitializeErrorMessage));
            base.LocalizeStrings();
        }
    }
}
