/*
 * Runs one candidate's offline test session for one quiz instance execution. It generates or
 * resumes a quiz form, drives start, page changes and end against a countdown timer, applies
 * supervisor actions, and persists progress and results. ResultPackage is the shared accumulator:
 * forms, questions, answers, timings and client events are added to it, and it is written into a
 * protected progress-state file and, when a form ends, into result files. InitializeQuizForm has
 * to run before StartQuiz, and ChangePage and EndQuiz accept work only while the form is Running;
 * NextQuizForm moves from the root form to its next linked post form. Timer callbacks and caller
 * operations change the same state, so saving steps go through one write lock, and public
 * operations are wrapped by Invoke, which records failures as client events.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    #region

    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Xml;
    using global::Gradient.QUATAVIO.Enums;
    using global::Gradient.QUATAVIO.Enums.QUATAVIO;
    using global::Gradient.QUATAVIO.Enums.QUATAVIO.OfflineApp;
    using global::Gradient.QUATAVIO.Utilities;
    using global::Gradient.QUATAVIO.Utilities.Common;
    using global::Gradient.QUATAVIO.Utilities.Json;
    using global::Gradient.QUATAVIO.WCF.Offline;
    using global::Gradient.QUATAVIO.WCF.Offline.ActionResults;
    using global::Gradient.QUATAVIO.WCF.Offline.Entities;
    using global::Gradient.QUATAVIO.WCF.Offline.Packages;
    using global::Gradient.QUATAVIO.WCF.Offline.Units;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Linq;
    using QuizFormGeneratorStatusEnum = global::Gradient.QUATAVIO.Enums.QuizFormGeneratorStatusEnum;
    using Utility = global::Gradient.QUATAVIO.Utilities.Utility;

    #endregion

    /// <summary>
    /// Holds all mutable state for one user and one quiz instance execution. Public operations
    /// create a client event first, then run their work through Invoke, so an exception becomes a
    /// failure result or a silent return plus a recorded event instead of reaching the caller.
    /// Steps that change and persist state run inside InvokeActionWithLockedSaveState.
    /// </summary>
    public sealed class QuizExecutionContext : ObservableObject
    {
        #region Constants

        /// <summary>
        /// Upper bound, in minutes, for the quiz form time limit plus the total overtime, checked
        /// in AddOvertime. For example, a 60 minute limit with 30 minutes of overtime already
        /// granted plus 10 more gives 100, which is below the bound, so the overtime is accepted.
        /// </summary>
        private const int MaxQuizFormOverTimeMinutes = 1439;

        /// <summary>
        /// LoadLastActiveState ignores a saved progress state whose StateVersion differs from this
        /// value, so changing it makes every earlier progress file unusable for a restore.
        /// </summary>
        private const int currentStateVersion = 3;

        /// <summary>
        /// Protected-data directory that holds the per-user progress files; RemoveUsersStates
        /// deletes the whole directory.
        /// </summary>
        private const string ProgressStateDirectory = "us";
        /// <summary>
        /// Formatted with the user id and then the quiz instance execution id, so each user and
        /// execution pair has a single progress file, and every save overwrites it.
        /// </summary>
        private const string ProgressStateFileName = "qecprgsbaddaf436125429298ede504c95b382e_{0}_{1}";

        /// <summary>
        /// Shared protected file, kept outside the progress directory, that stores the
        /// TestingUsersInfo index of which users and executions have saved states.
        /// </summary>
        private const string AllTestingStatesInfoFileName = "qecatsic5f157d0bb144842adc981530f24c059";

        /// <summary>
        /// Appended to result package names both when a form ends and when GetSavedResultPackages
        /// rebuilds names from saved states.
        /// </summary>
        private const string ResultPackageFileExtension = ".rpkg";

        /// <summary>
        /// Filled with the quiz set code, an execution name and the user login. BuildResultFileName
        /// passes the execution display name, while GetSavedResultPackages passes the execution id.
        /// </summary>
        private const string ResultTemplateFileName = "Harok_{0}_{1}_{2}";
        private const string LinkedQuizResultPdfFileNameSuffix = "{0}_{1}";
        private const string RetryAttemptResultPdfFileNameSuffix = "{0}_{1}";

        #endregion

        /// <summary>
        /// Source of the host clock, protected storage, the result folder, supervisor login and
        /// result-file writing; every timestamp taken through GetActualUtcTime comes from its
        /// execution host.
        /// </summary>
        private readonly QuizOfflinePackageManager packageManager;

        /// <summary>
        /// How far the clock may appear to go back between the last save and now before
        /// CalculateActualRemainingTime reports TimeChangeBackwardDetected.
        /// </summary>
        private readonly TimeSpan timeChangedBackAllowedInterval = TimeSpan.FromSeconds(30);

        /// <summary>
        /// Serializes state saves from timer callbacks and from caller operations. With
        /// NoRecursion, a thread that already holds the write lock throws if it tries to enter
        /// again, so code running inside a locked action calls InternalSaveCurrentState, not
        /// SaveCurrentState.
        /// </summary>
        private readonly ReaderWriterLockSlim saveStateLock = new ReaderWriterLockSlim(LockRecursionPolicy.NoRecursion);
        /// <summary>
        /// If the write lock cannot be taken within this time, the locked action is skipped and
        /// only its fallback runs, which usually sets a GenericError result.
        /// </summary>
        private readonly TimeSpan saveStateLockTimeout = TimeSpan.FromSeconds(30);

        /// <summary>
        /// When false, InitializeQuizForm has LoadLastActiveState delete the stored progress file
        /// first, so a fresh form is generated instead of resuming.
        /// </summary>
        private readonly bool restoreSavedStateEnabled = true;


        private Boolean isRootQuizForm;
        private Int32 maxPageIndex;
        private Int32 pageIndex;
        private QuizFormOffline quizForm;

        /// <summary>
        /// Built on first read from ResultPackage for the current form and cleared by
        /// UpdateQuizForm, so it is rebuilt when the current form changes.
        /// </summary>
        private List<QuizFormQuestionOffline> cachedQuizFormQuestions;

        /// <summary>
        /// Same lazy, per-form caching as the question list; UpdateQuizForm resets it to null.
        /// </summary>
        private List<QuizFormAnswerOffline> cachedQuizFormAnswers;

        private QuizFormGeneratorOffline generator;

        /// <summary>
        /// The deserialized or newly created progress state. InternalSaveCurrentState keeps writing
        /// into this instance, so iterations from earlier retry attempts stay in the saved file.
        /// </summary>
        private TestingState loadedTestingState;

        /// <summary>
        /// Created with OnExecutionTimer as its tick callback and OnExecutionTimerExpired as its
        /// expiry callback.
        /// </summary>
        private QuizExecutionTimer executionTimer;

        /// <summary>
        /// Supervisor-granted extra attempt: the root quiz instance id, whether it is enabled, and
        /// the id of the matching QuizExecutionAdditionalExtraAttempt record. It is persisted as
        /// ExtraRetryAttempt and set back to null once the attempt is used.
        /// </summary>
        private Tuple<Int32, Boolean, Guid> extraRetryAttemptForRootQuizInstance;

        private QuizFormExecutionState quizFormExecutionState;

        /// <summary>
        /// Host UTC time of the last progress write, or the saved time read back by
        /// RestoreFromSavedState. StartQuiz and AddOvertime compare it with the current time to
        /// detect a clock moved backwards.
        /// </summary>
        private DateTime? lastSavedStateTime;

        /// <summary>
        /// Chosen in OnQuizFormEnded and reused by ConfirmQuizResult, so confirming rewrites the
        /// same primary and backup files.
        /// </summary>
        private String lastPackageResultsFileName;
        private String lastPackageResultsBackupFileName;

        /// <summary>
        /// Remaining timer time at the last timer-driven save. It is null until the first tick,
        /// which only records the baseline.
        /// </summary>
        private TimeSpan? lastTimerSyncStateSave = null;
        /// <summary>
        /// With this 30 second interval, a baseline of 10:00 remaining makes the next save happen
        /// on the first tick at 9:30 remaining or less.
        /// </summary>
        private readonly TimeSpan timerSyncStateSaveInterval = new TimeSpan(0, 0, 30);
        /// <summary>
        /// Remaining time worked out when a saved state is resumed, refreshed by StartQuiz and
        /// AddOvertime. GetTimeForStartQuiz returns it instead of the full limit whenever
        /// QuizFormStateRestored is set.
        /// </summary>
        private TimeSpan quizFormRemainingTimeStateRestored;

        /// <summary>
        /// Validates the inputs and sets the starting state: no page (-1), the root form as current
        /// (post form index -1), attempt 1, and an empty ResultPackage tagged with the participant
        /// and bundle. The allowed attempt count comes from the root quiz instance's TryAttempts.
        /// The user and execution are registered in the shared testing-info file during
        /// construction, before any quiz form exists.
        /// </summary>
        internal QuizExecutionContext(
            QuizOfflinePackageManager packageManager,
            QuizInstanceUserUnitOffline user,
            QuizInstanceParticipantOffline userParticipant,
            Int32 quizBundleId,
            QuizInstanceOfflinePackage quizInstancePackage,
            QuizInstanceExecutionOfflinePackage quizInstanceExecution,
            List<LanguageOffline> userLanguages,
            Boolean restoreSavedStateEnabled)
        {
            ArgumentValidator.EnsureArgumentNotNull(packageManager, "packageManager");

            ArgumentValidator.EnsureArgumentNotNull(user, "user");
            ArgumentValidator.EnsureArgumentNotNull(userParticipant, "userParticipant");
            ArgumentValidator.EnsureArgumentNotNull(quizInstancePackage, "quizInstancePackage");
            ArgumentValidator.EnsureArgumentNotNull(quizInstanceExecution, "quizInstanceExecution");
            ArgumentValidator.EnsureArgumentNotNull(userLanguages, "userLanguages");

            this.restoreSavedStateEnabled = restoreSavedStateEnabled;

            this.packageManager = packageManager;

            this.User = user;
            this.UserParticipant = userParticipant;
            this.QuizInstancePackage = quizInstancePackage;
            // Starts as the root bundle; UpdateQuizForm switches it to the matching post bundle
            // when a linked form becomes current, which changes QuizInstanceId and the time limit.
            this.QuizInstance = quizInstancePackage.RootQuizInstanceBundle;
            this.QuizInstanceExecution = quizInstanceExecution;
            this.UserLanguages = userLanguages;

            this.IsNewQuizFormAttempt = true;

            this.quizFormRemainingTimeStateRestored = TimeSpan.Zero;

            this.lastSavedStateTime = null;

            // Replaced wholesale by RestoreFromSavedState when a saved state is resumed, or filled
            // by Initialize after a new form is generated.
            this.ResultPackage = new QuizResultPackage()
            {
                ParticipantUserId = this.UserId,
                QuizBundleId = quizBundleId
            };

            // A root quiz instance without TryAttempts allows exactly one attempt.
            this.MaxTryAttemptsForRootQuizInstance = quizInstancePackage.RootQuizInstanceBundle.QuizInstance.QuizInstance.TryAttempts.GetValueOrDefault(1);
            this.QuizFormEndedAllAttempts = false;

            // Page index -1 marks a form that has not been started; StartQuiz moves it to 0.
            this.PageIndex = -1;
            this.CurrentPostQuizFormIndex = -1;
            this.TryAttemptForRootQuizInstance = 1;
            this.MaxPageIndex = -1;

            // Runs on every construction; TestingUsersInfo.Add skips an execution id that is
            // already listed, so repeated sessions do not grow the index.
            this.SaveUserTestingInfo();

            // Created last, after ResultPackage and the counters are set, because its callbacks
            // read and save this context's state.
            this.executionTimer = new QuizExecutionTimer(this,
                this.OnExecutionTimer,
                this.OnExecutionTimerExpired);
        }

        /// <summary>
        /// Records a freshly generated root form and its linked post forms into ResultPackage, then
        /// makes the root form current. Post form ids are stored under the root form's offline id
        /// in generation order, and HasNextQuizForm walks that array by CurrentPostQuizFormIndex.
        /// The root form is added only when no form with its Id exists, and a post form only when
        /// no linked form with its Id exists. Recipes, questions and answers are appended without
        /// such checks, and bookmarks start empty.
        /// </summary>
        private void Initialize(
            QuizFormOffline rootQuizForm,
            List<QuizFormOffline> postQuizForms,
            List<QuizFormQuestionOffline> generatedQuizFormQuestions,
            List<QuizFormAnswerOffline> generatedQuizFormAnswers,
            List<QuizFormRecipyOffline> quizFormsQuizRecipes)
        {
            ArgumentValidator.EnsureArgumentNotNull(rootQuizForm, "rootQuizForm");

            this.UpdateQuizForm(rootQuizForm, true);
            this.PostQuizForms = postQuizForms;

            // An empty array is stored when there are no post forms, so HasNextQuizForm reports no
            // next form instead of reading null.
            this.ResultPackage.QuizFormsAssociations.Add(rootQuizForm.Id.OfflineId,
                postQuizForms == null ? new Guid[0] : postQuizForms.Select(x => x.Id.OfflineId).ToArray());

            if (this.ResultPackage.QuizForms.All(x => x.Id != rootQuizForm.Id))
            {
                this.ResultPackage.QuizForms.Add(rootQuizForm);
            }

            if (postQuizForms != null)
            {
                foreach (var postQuizForm in postQuizForms)
                {
                    // SingleOrDefault throws if the package already holds more than one linked
                    // form with this Id.
                    var existingLinkedQuizForm = this.ResultPackage.QuizForms
                        .SingleOrDefault(x =>
                            x.IsLinked && x.Id == postQuizForm.Id);

                    if (existingLinkedQuizForm == null)
                    {
                        this.ResultPackage.QuizForms.Add(postQuizForm);
                    }
                }
            }

            this.ResultPackage.QuizFormRecipies.AddRange(quizFormsQuizRecipes);
            this.ResultPackage.QuizFormQuestions.AddRange(generatedQuizFormQuestions);
            this.ResultPackage.QuizFormAnswers.AddRange(generatedQuizFormAnswers);
            // CreateQuizFormAnswerGroups is a lazy iterator; AddRange enumerates it here, so the
            // lookup against the bundles runs at this point.
            this.ResultPackage.QuizFormAnswerGroups.AddRange(this.CreateQuizFormAnswerGroups(generatedQuizFormQuestions));
            this.BookmarkedQuestionIds = new List<Int32>();
        }

        /// <summary>
        /// Emits one answer-group row per answer group of each generated question, found by
        /// question id in the root bundle and then the post bundles. Order indexes restart at 0 for
        /// every question and follow GroupIndex: groups with GroupIndex 5 and 2 get order 1 and
        /// order 0. A question with no matching definition produces no rows.
        /// </summary>
        private IEnumerable<QuizFormAnswerGroupOffline> CreateQuizFormAnswerGroups(List<QuizFormQuestionOffline> quizFormQuestions)
        {
            // A null PostQuizInstanceBundles list counts as empty, so a package without post
            // instances still resolves root questions.
            var bundles = new[] { this.QuizInstancePackage.RootQuizInstanceBundle }.Concat(this.QuizInstancePackage.PostQuizInstanceBundles ?? new List<QuizInstanceBundleOffline>());
            // Bundles without questions, and entries with no Question or no answer groups, are
            // dropped here so the lookups below never dereference null.
            var questions = bundles.Where(x => x.Questions != null).SelectMany(x => x.Questions).Where(x => x.Question != null && x.QuestionAnswerGroups != null).ToList();

            foreach (var quizFormQuestion in quizFormQuestions)
            {
                // If the same question id occurs in more than one bundle, the first one wins, and
                // the root bundle comes first.
                var question = questions.FirstOrDefault(x => x.Question.Id == quizFormQuestion.QuestionId);
                if (question == null)
                {
                    continue;
                }

                var orderIndex = 0;
                foreach (var group in question.QuestionAnswerGroups.OrderBy(x => x.GroupIndex))
                {
                    yield return new QuizFormAnswerGroupOffline
                    {
                        QuizFormId = quizFormQuestion.QuizFormId,
                        QuestionId = quizFormQuestion.QuestionId,
                        QuestionAnswerGroupId = group.Id,
                        QuizFormAnswerGroupOrderIndex = orderIndex++
                    };
                }
            }
        }

        /// <summary>
        /// Called before starting and after ending, so each run of the timer starts from a cleared
        /// state.
        /// </summary>
        private void ResetTimer()
        {
            this.LogMessage("ResetTimer", "calling execution timer Reset()...");

            this.executionTimer.Reset();
        }

        /// <summary>
        /// Throttled autosave driven by timer ticks. The first tick only records the baseline.
        /// Later ticks save once remaining time has dropped by at least timerSyncStateSaveInterval
        /// below it, for example baseline 10:00, a save at 9:30, then 9:00. If the lock times out,
        /// the baseline still moves forward, so the next attempt waits a full interval instead of
        /// retrying on every tick.
        /// </summary>
        private void OnExecutionTimer()
        {
            var quizFormRemainingTime = this.executionTimer.RemainingTime;

            if (this.lastTimerSyncStateSave == null)
            {
                this.lastTimerSyncStateSave = quizFormRemainingTime;

                return;
            }

            if (quizFormRemainingTime <= this.lastTimerSyncStateSave - this.timerSyncStateSaveInterval)
            {
                this.InvokeActionWithLockedSaveState(() =>
                {
                    this.SaveStateFromTimer(quizFormRemainingTime);
                },
                    () => { this.lastTimerSyncStateSave = quizFormRemainingTime; });
            }
        }

        /// <summary>
        /// Runs inside the write lock taken by OnExecutionTimer. It moves the baseline only after
        /// InternalSaveCurrentState returns, so an exception during the save leaves the old
        /// baseline in place.
        /// </summary>
        private void SaveStateFromTimer(TimeSpan quizFormRemainingTime)
        {
            this.InternalSaveCurrentState();

            this.lastTimerSyncStateSave = quizFormRemainingTime;
        }

        /// <summary>
        /// Records the expiry time as a client event and saves the progress state under the lock.
        /// It does not end the form itself: the saved state stays Running with no time left, and
        /// InitializeQuizForm or StartQuiz end it later.
        /// </summary>
        private void OnExecutionTimerExpired(DateTime expirationDate)
        {
            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.ExecutionTimerExpired);
            this.Invoke(clientEvent, () =>
            {
                this.InvokeActionWithLockedSaveState(() =>
                {
                    clientEvent.AddEventData("ExpiredTime", expirationDate);
                    this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                    this.InternalSaveCurrentState();
                });
            });
        }

        /// <summary>
        /// Keeps QuizForm.QuizFormState in step with the internal execution state, because the form
        /// object is what ends up in the result package.
        /// </summary>
        private void UpdateQuizFormExecutionState(QuizFormExecutionState executionState)
        {
            this.quizFormExecutionState = executionState;

            if (this.QuizForm != null)
            {
                this.QuizForm.QuizFormState = this.GetQuizFormStatesEnum(executionState);
            }
        }

        /// <summary>
        /// Maps WaitingToStart to Created, Running to InProgress and Ended to Finished; any other
        /// value throws ArgumentOutOfRangeException.
        /// </summary>
        private QuizFormStatesEnum GetQuizFormStatesEnum(QuizFormExecutionState executionState)
        {
            switch (executionState)
            {
                case QuizFormExecutionState.WaitingToStart:
                    return QuizFormStatesEnum.Created;

                case QuizFormExecutionState.Running:
                    return QuizFormStatesEnum.InProgress;

                case QuizFormExecutionState.Ended:
                    return QuizFormStatesEnum.Finished;

                default:
                    throw new ArgumentOutOfRangeException("executionState");
            }
        }

        #region Properties

        #region Exposed properties

        /// <summary>
        /// -1 while the root form is current; otherwise the position of the current post form in
        /// the root form's association array.
        /// </summary>
        private Int32 CurrentPostQuizFormIndex { get; set; }

        /// <summary>
        /// Set when InitializeQuizForm resumes a saved form. It is cleared when a new attempt is
        /// granted, a new form is generated, or NextQuizForm switches forms. While it is set, start
        /// time is taken from the saved remaining time.
        /// </summary>
        public Boolean QuizFormStateRestored { get; private set; }

        public IQuizExecutionTimer ExecutionTimer
        {
            get { return this.executionTimer; }
        }

        /// <summary>
        /// Set by BlockQuiz and cleared by UnblockQuiz; restored from the saved iteration and
        /// cleared by InitializeQuizForm when the form is not Running.
        /// </summary>
        public Boolean IsQuizBlocked { get; private set; }
        /// <summary>
        /// Starts true and is set to false when a usable saved form is resumed, so StartQuiz does
        /// not log a second QuizFormAttempt, which would change the attempt count used in result
        /// file names.
        /// </summary>
        public Boolean IsNewQuizFormAttempt { get; private set; }

        /// <summary>
        /// Like the other observable properties here, it raises PropertyChanged only when the value
        /// actually changes.
        /// </summary>
        public Boolean IsRootQuizForm
        {
            get
            {
                return this.isRootQuizForm;
            }
            private set
            {
                if (value != this.isRootQuizForm)
                {
                    this.isRootQuizForm = value;

                    this.OnPropertyChanged("IsRootQuizForm");
                }
            }
        }

        /// <summary>
        /// PageCount - 1 for the current form, so a form with no pages gives -1 and StartQuiz
        /// returns NoPagesFoundForQuiz.
        /// </summary>
        public Int32 MaxPageIndex
        {
            get
            {
                return this.maxPageIndex;
            }
            private set
            {
                if (value != this.maxPageIndex)
                {
                    this.maxPageIndex = value;

                    this.OnPropertyChanged("MaxPageIndex");
                }
            }
        }

        /// <summary>
        /// -1 before start; ChangePage keeps it between 0 and MaxPageIndex.
        /// </summary>
        public Int32 PageIndex
        {
            get
            {
                return this.pageIndex;
            }
            private set
            {
                if (value != this.pageIndex)
                {
                    this.pageIndex = value;

                    this.OnPropertyChanged("PageIndex");
                }
            }
        }

        /// <summary>
        /// Everything collected for this session; InternalSaveCurrentState stores it inside the
        /// progress state and result files are written from it.
        /// </summary>
        public QuizResultPackage ResultPackage { get; private set; }

        /// <summary>
        /// 1-based number of the root instance attempt; together with the root form id it
        /// identifies the TestingIterationState that is updated on save.
        /// </summary>
        public Int32 TryAttemptForRootQuizInstance { get; private set; }

        public Int32 MaxTryAttemptsForRootQuizInstance { get; private set; }

        /// <summary>
        /// Time limit of the current quiz instance, which is the post instance while a post form is
        /// current; zero when QuizInstance is null.
        /// </summary>
        public TimeSpan GetQuizInstanceTimeLimit()
        {
            var value = this.QuizInstance == null
                ? TimeSpan.Zero
                : this.QuizInstance.QuizInstance.QuizInstance.TimeLimit;

            return value;
        }


        /// <summary>
        /// Total processing time added so far through NotifyQuizFormProcessingTime, or zero when
        /// none has been added.
        /// </summary>
        private TimeSpan QuizFormProcessingTime
        {
            get { return (this.QuizForm == null || this.QuizForm.QuizFormProcessingTime == null) ? TimeSpan.Zero : this.QuizForm.QuizFormProcessingTime.Value; }
        }

        #endregion

        #region User related

        public QuizInstanceOfflinePackage QuizInstancePackage { get; private set; }
        public QuizInstanceBundleOffline QuizInstance { get; private set; }
        /// <summary>
        /// -1 when there is no current quiz instance, for example when UpdateQuizForm found no post
        /// bundle for the form.
        /// </summary>
        public Int32 QuizInstanceId
        {
            get
            {
                return this.QuizInstance == null ? -1 : this.QuizInstance.QuizInstance.QuizInstance.Id;
            }
        }

        public QuizInstanceUserUnitOffline User { get; private set; }
        /// <summary>
        /// Falls back to -1 without a user; the constructor rejects a null user, so in practice
        /// this is the user's id.
        /// </summary>
        public Int32 UserId
        {
            get
            {
                return this.User == null ? -1 : this.User.UserId;
            }
        }
        public QuizInstanceParticipantOffline UserParticipant { get; private set; }

        public QuizInstanceExecutionOfflinePackage QuizInstanceExecution { get; private set; }
        /// <summary>
        /// -1 without an execution package, which the constructor also rejects.
        /// </summary>
        public Int32 QuizInstanceExecutionId
        {
            get
            {
                return this.QuizInstanceExecution == null ? -1 : this.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution.Id;
            }
        }

        #endregion

        #region QuizForm related

        public QuizFormExecutionState QuizFormExecutionState
        {
            get { return this.quizFormExecutionState; }
        }
        public Boolean QuizFormEndedAllAttempts { get; private set; }

        public QuizFormOffline RootQuizForm { get; private set; }
        /// <summary>
        /// Reads RootQuizForm directly, so it is usable only after Initialize or a successful
        /// restore has set the root form.
        /// </summary>
        public OfflineIdent RootQuizFormId
        {
            get
            {
                return this.RootQuizForm.Id;
            }
        }
        public Int32 RootQuizFormQuizInstanceId
        {
            get
            {
                return this.RootQuizForm.QuizInstanceId;
            }
        }

        /// <summary>
        /// Replaced only through UpdateQuizForm, which also resets the caches, page index and
        /// execution state.
        /// </summary>
        public QuizFormOffline QuizForm
        {
            get { return this.quizForm; }
        }
        public OfflineIdent QuizFormId
        {
            get
            {
                return this.QuizForm.Id;
            }
        }

        public List<QuizFormOffline> PostQuizForms { get; private set; }

        public List<LanguageOffline> UserLanguages { get; private set; }

        /// <summary>
        /// Questions of the current form, matched on the form's offline id. The list is cached
        /// until the current form changes.
        /// </summary>
        public List<QuizFormQuestionOffline> QuizFormQuestions
        {
            get
            {
                return this.cachedQuizFormQuestions ?? (this.cachedQuizFormQuestions =
                    this.ResultPackage.QuizFormQuestions
                        .Where(x =>
                            x.QuizFormId.OfflineId == this.QuizFormId.OfflineId)
                        .ToList());
            }
        }
        /// <summary>
        /// Unlike questions and answers, this is filtered again on every read and not cached.
        /// </summary>
        public List<QuizFormAnswerGroupOffline> QuizFormAnswerGroups
        {
            get
            {
                return this.ResultPackage.QuizFormAnswerGroups
                    .Where(x => x.QuizFormId.OfflineId == this.QuizFormId.OfflineId)
                    .ToList();
            }
        }

        /// <summary>
        /// Ids of the questions the candidate marked for later; saved with the state.
        /// </summary>
        public List<Int32> BookmarkedQuestionIds { get; private set; }

        /// <summary>
        /// Answers of the current form, matched on the form's offline id and cached like
        /// QuizFormQuestions.
        /// </summary>
        public List<QuizFormAnswerOffline> QuizFormAnswers
        {
            get
            {
                return this.cachedQuizFormAnswers ?? (this.cachedQuizFormAnswers =
                    this.ResultPackage.QuizFormAnswers
                        .Where(x =>
                            x.QuizFormId.OfflineId == this.QuizFormId.OfflineId).ToList());
            }
        }
        #endregion

        #endregion

        #region Methods

        #region Private methods

        /// <summary>
        /// Resumed forms start from the remaining time saved in their state. A fresh form starts
        /// from the full limit of its quiz instance, and zero is returned when no form is set.
        /// Overtime and processing time are not added here; CalculateActualRemainingTime includes
        /// them when a resumed form's time is recomputed.
        /// </summary>
        private TimeSpan GetTimeForStartQuiz()
        {
            TimeSpan result = TimeSpan.Zero;

            if (this.QuizFormStateRestored)
            {
                result = this.quizFormRemainingTimeStateRestored;
            }
            else if (this.QuizForm != null)
            {
                result = this.GetQuizInstanceTimeLimit();
            }

            return result;
        }

        /// <summary>
        /// Fails only when all attempts are used or the start time lies outside both windows. For
        /// example, a start after VisibleForCandidateTo but inside ExecutableFrom..ExecutableTo is
        /// still Success.
        /// </summary>
        private StartQuizResult ValidationBeforeStartQuiz(DateTime startTime)
        {
            StartQuizResult result = StartQuizResult.Success;

            if (this.QuizFormEndedAllAttempts)
            {
                result = StartQuizResult.NoAttemptsAvailable;
            }
            else
            {
                var quizInstanceExecution = this.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution;

                if ((startTime < quizInstanceExecution.VisibleForCandidateFrom
                || startTime > quizInstanceExecution.VisibleForCandidateTo)
                && (startTime < quizInstanceExecution.ExecutableFrom
                || startTime > quizInstanceExecution.ExecutableTo))
                {
                    result = StartQuizResult.ValidityExpired;
                }
            }

            return result;
        }

        /// <summary>
        /// Each record counts toward GetQuizInstanceExecutionTryAttemptCount, which adds the retry
        /// suffix to result file names.
        /// </summary>
        private void LogQuizFormAttempt()
        {
            this.CheckQuizFormWasSet();

            this.ResultPackage.QuizFormAttempts.Add(new QuizFormAttemptOffline
            {
                Id = OfflineIdent.NewOffline(),
                UserId = this.UserId,
                QuizFormId = this.QuizFormId,
                QuizInstanceId = this.QuizInstanceId,
                QuizInstanceExecutionId = this.QuizInstanceExecutionId,
            });
        }

        /// <summary>
        /// Makes the given form current. It clears the question and answer caches, sets the state
        /// to WaitingToStart and the page to -1, and takes the page range from the form. For the
        /// root form it also resets the post index. For a post form it selects the post bundle
        /// whose instance id matches the form; with no match QuizInstance becomes null, and
        /// QuizInstanceId then reads -1 and the time limit reads zero.
        /// </summary>
        private void UpdateQuizForm(QuizFormOffline quizForm, Boolean isRoot)
        {
            ArgumentValidator.EnsureArgumentNotNull(quizForm, "quizForm");

            this.quizForm = quizForm;
            this.cachedQuizFormQuestions = null;
            this.cachedQuizFormAnswers = null;
            this.IsRootQuizForm = isRoot;

            this.UpdateQuizFormExecutionState(QuizFormExecutionState.WaitingToStart);

            this.MaxPageIndex = quizForm.PageCount - 1;
            this.PageIndex = -1;

            if (isRoot)
            {
                this.RootQuizForm = quizForm;
                this.QuizInstance = this.QuizInstancePackage.RootQuizInstanceBundle;
                this.CurrentPostQuizFormIndex = -1;
            }
            else
            {
                this.QuizInstance = this.QuizInstancePackage.PostQuizInstanceBundles
                    .SingleOrDefault(x => x.QuizInstance.QuizInstance.Id == this.QuizForm.QuizInstanceId);
            }
        }

        /// <summary>
        /// Applies only the arguments that are not null, and stamps LastModifiedTime whenever a
        /// form is set. A start time is stored only the first time, so resuming keeps the original
        /// start, which remaining-time calculations measure from. A finish time marks the form
        /// Ended and writes the result files through OnQuizFormEnded.
        /// </summary>
        private void UpdateQuizFormTime(
            DateTime? startTime, DateTime? quizFormFnished,
            DateTime? quizFormLastSubmitted = null,
            TimeSpan? quizFormProcessingTime = null,
            Int32? lastPageIndex = null)
        {
            if (this.QuizForm != null)
            {
                if (startTime != null)
                {
                    if (this.QuizForm.QuizFormStarted == null)
                    {
                        this.QuizForm.QuizFormStarted = startTime.Value;
                        this.QuizForm.IsFinished = false;

                        this.AuditSupervisorAccess(QuizFormStatesEnum.Created);
                    }

                    this.UpdateQuizFormExecutionState(QuizFormExecutionState.Running);
                }

                if (quizFormFnished != null)
                {
                    this.QuizForm.QuizFormFnished = quizFormFnished.Value;
                    this.QuizForm.IsFinished = true;

                    this.UpdateQuizFormExecutionState(QuizFormExecutionState.Ended);

                    this.AuditSupervisorAccess(QuizFormStatesEnum.Finished);

                    this.OnQuizFormEnded();
                }

                if (quizFormLastSubmitted != null)
                {
                    this.QuizForm.QuizFormLastSubmitted = quizFormLastSubmitted.Value;
                }

                if (quizFormProcessingTime != null)
                {
                    this.QuizForm.QuizFormProcessingTime = quizFormProcessingTime.Value;
                }

                if (lastPageIndex != null)
                {
                    this.QuizForm.LastPageIndex = lastPageIndex.Value;
                }

                this.QuizForm.LastModifiedTime = this.GetActualUtcTime();
            }
        }

        private void AuditSupervisorAccess(QuizFormStatesEnum auditState)
        {
        }

        /// <summary>
        /// Builds the result name without linked or retry suffixes and with no check for an
        /// existing file, so every form end for this user and execution writes the same primary
        /// name, holding the whole ResultPackage at that moment. The backup name is asked for with
        /// overwriteExisting set, so it gets no timestamp either.
        /// </summary>
        private void OnQuizFormEnded()
        {
            this.lastPackageResultsFileName = this.BuildResultFileName(ResultPackageFileExtension, false);
            this.lastPackageResultsBackupFileName = this.BuildBackupResultFileName(this.lastPackageResultsFileName, overwriteExisting: true);

            this.InternalSaveResultToFile();
        }

        /// <summary>
        /// Writes ResultPackage to the names chosen by OnQuizFormEnded, with event-log entries
        /// before and after the write.
        /// </summary>
        private void InternalSaveResultToFile()
        {
            QuizOfflinePackageManager.WriteToEventLog(EventLogEntryType.Information, "Saving quiz results to files: '{0}' and backup '{1}' started.".FormatWith(this.lastPackageResultsFileName, this.lastPackageResultsBackupFileName));
            this.packageManager.SaveResultToFile(this.lastPackageResultsFileName, this.lastPackageResultsBackupFileName, this.ResultPackage);
            QuizOfflinePackageManager.WriteToEventLog(EventLogEntryType.Information, "Saving quiz results to files: '{0}' and backup '{1}' ended.".FormatWith(this.lastPackageResultsFileName, this.lastPackageResultsBackupFileName));
        }

        /// <summary>
        /// True only when an extra attempt exists, was granted for this root instance id and is
        /// still enabled.
        /// </summary>
        private Boolean HasExtraAttempt(Int32 rootQuizInstanceId)
        {
            return this.extraRetryAttemptForRootQuizInstance != null
                && this.extraRetryAttemptForRootQuizInstance.Item1 == rootQuizInstanceId
                && this.extraRetryAttemptForRootQuizInstance.Item2;
        }

        /// <summary>
        /// Uses a supervisor-granted attempt. It counts it on the current form, marks the matching
        /// additional-attempt record as used (or adds a new used record when that one is missing or
        /// already used), and logs an UsedExtraRetryAttempt event. The tuple is then cleared, so
        /// the same grant cannot be used twice. Returns false and changes nothing when no extra
        /// attempt applies.
        /// </summary>
        private Boolean TryUseExtraAttempt(Int32 rootQuizInstanceId)
        {
            if (this.HasExtraAttempt(rootQuizInstanceId))
            {
                this.QuizForm.UsedRetryAttemptsAddedBySupervisor += 1;

                var extraAttemptId = this.extraRetryAttemptForRootQuizInstance.Item3;

                var extraAttempt = this.ResultPackage.AdditionalExtraAttempts
                    .SingleOrDefault(x => x.ExtraAttemptId == extraAttemptId);

                if (extraAttempt == null || extraAttempt.Used)
                {
                    extraAttempt = new QuizExecutionAdditionalExtraAttempt(
                        this.GetActualUtcTime(),
                        this.QuizFormId.OfflineId,
                        rootQuizInstanceId,
                        this.QuizInstanceExecutionId,
                        this.UserId);

                    extraAttempt.ExtraAttemptId = Guid.NewGuid();
                    this.ResultPackage.AdditionalExtraAttempts.Add(extraAttempt);
                }

                extraAttempt.Used = true;

                var useExtraAttemptEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.UsedExtraRetryAttempt);
                this.AddClientEvent(this.GetActualUtcTime(), useExtraAttemptEvent);

                this.extraRetryAttemptForRootQuizInstance = null;

                return true;
            }

            return false;
        }

        /// <summary>
        /// Guard used before reading QuizFormId, which would otherwise fail with a null reference
        /// instead of this clearer exception.
        /// </summary>
        private void CheckQuizFormWasSet()
        {
            if (this.QuizForm == null)
            {
                throw new InvalidOperationException("Quiz form was not set!");
            }
        }

        #endregion

        #region Exposed methods

        internal IQuizExecutionHost GetExecutionHost()
        {
            return this.packageManager.ExecutionHost;
        }

        /// <summary>
        /// All session timestamps come from the host clock through this method; the backup file
        /// timestamp and the LogMessage stamp use the local DateTime.Now instead.
        /// </summary>
        public DateTime GetActualUtcTime()
        {
            return this.GetExecutionHost().GetUtcDateTime();
        }

        /// <summary>
        /// Adds a processing-time record and lengthens the form by the same amount. The form's
        /// processing total grows and the timer gains the time: with 1:00 already recorded, 0:20
        /// more makes 1:20 and adds 20 seconds to the timer. CalculateExtendedTimeForQuizForm also
        /// counts this total, so a resumed form keeps the extension.
        /// </summary>
        public void NotifyQuizFormProcessingTime(Int32 pageIndexFrom, Int32 pageIndexTo, TimeSpan processingTime)
        {
            this.CheckQuizFormWasSet();

            var actualDateTime = this.GetActualUtcTime();

            var processingTimeEvent = new QuizFormProcessingTimeOffline()
            {
                Id = OfflineIdent.NewOffline(),
                CreatedTime = actualDateTime,
                PageIndexFrom = pageIndexFrom,
                PageIndexTo = pageIndexTo,
                QuizFormId = this.QuizFormId,
                ProcessingTime = processingTime
            };

            this.ResultPackage.ProcessingTimes.Add(processingTimeEvent);

            var newProcessingTime = this.QuizFormProcessingTime + processingTime;

            this.UpdateQuizFormTime(null, null, null, newProcessingTime);

            this.ExtendExecutionTimer(processingTime);
        }

        private void ExtendExecutionTimer(TimeSpan value)
        {
            this.executionTimer.AddExtendedTime(value);
        }

        /// <summary>
        /// Removes every character that is invalid in a file name, one character type at a time.
        /// </summary>
        private String CleanFileName(String fileName)
        {
            return System.IO.Path.GetInvalidFileNameChars().Aggregate(fileName, (current, c) => current.Replace(c.ToString(), String.Empty));
        }

        /// <summary>
        /// Public shortcut that appends linked-form and retry information and avoids overwriting
        /// existing files.
        /// </summary>
        public String BuildResultFileName(String extension)
        {
            return this.BuildResultFileName(extension, appendLinkedAndRetryInfo: true);
        }

        /// <summary>
        /// Builds a full result path in the manager's result folder. The base is
        /// ResultTemplateFileName with the set code, execution display name and login (or user id
        /// when the login is empty). With appendLinkedAndRetryInfo, a post form adds its instance
        /// display name, and a third attempt (count 3) adds _2. Spaces and invalid characters are
        /// removed. When appending is on, underscores are added until the name is free, so an
        /// existing X.rpkg gives X_.rpkg. When appending is off, an existing file is reused as is.
        /// </summary>
        public String BuildResultFileName(String extension, Boolean appendLinkedAndRetryInfo)
        {
            var bypassExists = !appendLinkedAndRetryInfo;

            // Accepts an extension given with or without its leading dot.
            if (!extension.StartsWith("."))
            {
                extension = "." + extension;
            }

            var userName = this.User == null ? null : this.User.UserLogin;
            if (userName.IsNullOrEmpty())
            {
                userName = this.UserId.ToString();
            }

            String result = ResultTemplateFileName.FormatWith(this.packageManager.BigPackage.QuizSet.QuizSetCode,
                this.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceExecution.DisplayName, userName);

            if (!this.IsRootQuizForm)
            {
                if (appendLinkedAndRetryInfo)
                {
                    result = "{0}_{1}".FormatWith(result, this.QuizInstance.QuizInstance.QuizInstance.DisplayName);
                }
            }

            var attemptCount = this.GetQuizInstanceExecutionTryAttemptCount();

            if (attemptCount > 1)
            {
                if (appendLinkedAndRetryInfo)
                {
                    result = "{0}_{1}".FormatWith(result, attemptCount - 1);
                }
            }

            // Spaces are removed before invalid characters, and both before the folder is
            // prefixed, so the folder path itself is never altered.
            result = result.Replace(" ", string.Empty);

            result = this.CleanFileName(result);

            result = Path.Combine(this.packageManager.ResultFilePath, result);

            // The check uses the full name with its extension, which is the name that is finally
            // returned.
            bool fileExists = File.Exists(result + extension);

            if (fileExists && !bypassExists)
            {
                while (fileExists)
                {
                    result += "_";

                    fileExists = File.Exists(result + extension);
                }
            }

            result += extension;

            return result;
        }

        /// <summary>
        /// Places a copy of the result file's name in a fixed Backup folder under the common
        /// application data folder. A failure to create that folder is ignored here. When
        /// overwriteExisting is false and the primary file already exists, a local-time suffix of
        /// the form _yyyyMMdd_HHmm goes before the extension, so two backups in the same minute
        /// still share one name.
        /// </summary>
        public String BuildBackupResultFileName(String resultFileName, Boolean overwriteExisting)
        {
            String fileName = Path.GetFileName(resultFileName);

            String backupResultsFullPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "TELVIRIO", "OfflineTestovanie", "Backup");

            try
            {
                Directory.CreateDirectory(backupResultsFullPath);
            }
            catch (Exception)
            {

            }

            String backupResultFileName = Path.Combine(backupResultsFullPath, fileName);

            if (!overwriteExisting && File.Exists(resultFileName))
            {
                var backupResultFileExtension = Path.GetExtension(backupResultFileName);
                var backupResultFileNameWithoutExtension = Path.GetFileNameWithoutExtension(backupResultFileName);

                var fileNameWithUniqueTimeStamp = "{0}_{1:yyyyMMdd_HHmm}{2}"
                    .FormatWith(backupResultFileNameWithoutExtension, DateTime.Now, backupResultFileExtension);

                backupResultFileName = Path.Combine(backupResultsFullPath, fileNameWithUniqueTimeStamp);
            }

            return backupResultFileName;
        }

        /// <summary>
        /// Counts logged attempts for this user, execution and current quiz instance, so a post
        /// form counts its own attempts separately from the root form.
        /// </summary>
        public Int32 GetQuizInstanceExecutionTryAttemptCount()
        {
            return this.ResultPackage.QuizFormAttempts
                .Count(qf => qf.UserId == this.UserId
                    && qf.QuizInstanceExecutionId == this.QuizInstanceExecutionId
                    && qf.QuizInstanceId == this.QuizInstanceId);
        }

        /// <summary>
        /// Remaining time from the last restore or recalculation, not the live timer value.
        /// </summary>
        public TimeSpan GetSavedRemainingTime()
        {
            return this.quizFormRemainingTimeStateRestored;
        }

        /// <summary>
        /// Removes the file record that matches on its own id, its answer id and its form id.
        /// Returns whether a match was found; SingleOrDefault throws if more than one record
        /// matches.
        /// </summary>
        public Boolean RemoveQuizFormAnswerFile(QuizFormAnswerFileOffline quizFormAnswerFile)
        {
            QuizFormAnswerFileOffline file = this.ResultPackage.QuizFormAnswerFiles.SingleOrDefault(x => x.Id == quizFormAnswerFile.Id
            && x.QuizFormAnswerId == quizFormAnswerFile.QuizFormAnswerId
            && x.QuizFormId == quizFormAnswerFile.QuizFormId);

            if (file != null)
            {
                this.ResultPackage.QuizFormAnswerFiles.Remove(file);
            }

            return file != null;
        }

        /// <summary>
        /// Looks up by answer id alone; SingleOrDefault throws when one answer has more than one
        /// file record.
        /// </summary>
        public QuizFormAnswerFileOffline GetQuizFormAnswerFile(QuizFormAnswerOffline answer)
        {
            return this.ResultPackage.QuizFormAnswerFiles.SingleOrDefault(x => x.QuizFormAnswerId == answer.Id);
        }

        /// <summary>
        /// Creates a new file record tied to the answer and the current form and adds it to the
        /// package.
        /// </summary>
        public QuizFormAnswerFileOffline AddQuizFormAnswerFile(QuizFormAnswerOffline answer)
        {
            QuizFormAnswerFileOffline answerFile = new QuizFormAnswerFileOffline()
                {
                    Id = OfflineIdent.NewOffline(),
                    QuizFormAnswerId = answer.Id,
                    QuizFormId = this.QuizFormId
                };

            this.ResultPackage.QuizFormAnswerFiles.Add(answerFile);

            return answerFile;
        }

        /// <summary>
        /// Adds a top-level answer with no parent.
        /// </summary>
        public QuizFormAnswerOffline AddQuizFormAnswer(QuestionOffline question)
        {
            return this.AddQuizFormAnswer(question, null);
        }

        /// <summary>
        /// Creates an answer for the question on the current form and adds it to ResultPackage.
        /// AnswerId starts at Int32.MinValue, not at a real answer id, and a parent answer is
        /// linked through its OnlineId.
        /// </summary>
        public QuizFormAnswerOffline AddQuizFormAnswer(QuestionOffline question, QuizFormAnswerOffline parentAnswer)
        {
            this.CheckQuizFormWasSet();

            var brandNewAnswer = new QuizFormAnswerOffline
            {
                Id = OfflineIdent.NewOffline(),
                AnswerId = Int32.MinValue,
                AnswerParentId = parentAnswer != null ? (int?)parentAnswer.Id.OnlineId : null,
                QuestionId = question.Id,
                QuizFormId = this.QuizFormId
            };

            this.ResultPackage.QuizFormAnswers.Add(brandNewAnswer);

            return brandNewAnswer;
        }

        /// <summary>
        /// Keeps the list free of duplicates. This list instance is the one stored in the progress
        /// state, so bookmarks persist on the next save.
        /// </summary>
        public void BookmarkQuestion(Int32 questionId)
        {
            if (!this.BookmarkedQuestionIds.Contains(questionId))
            {
                this.BookmarkedQuestionIds.Add(questionId);
            }
        }

        /// <summary>
        /// Does nothing when the id is not bookmarked.
        /// </summary>
        public void UnbookmarkQuestion(Int32 questionId)
        {
            this.BookmarkedQuestionIds.Remove(questionId);
        }

        /// <summary>
        /// Removes every answer that matches on answer id, form id and question id, so duplicates
        /// of the same answer go together.
        /// </summary>
        public void RemoveQuizFormAnswer(QuizFormAnswerOffline quizFormAnswer)
        {
            ArgumentValidator.EnsureArgumentNotNull(quizFormAnswer, "quizFormAnswer");

            this.ResultPackage.QuizFormAnswers.RemoveAll(x => x.Id == quizFormAnswer.Id && x.QuizFormId == quizFormAnswer.QuizFormId && x.QuestionId == quizFormAnswer.QuestionId);
        }

        /// <summary>
        /// Runs the action while holding the save-state write lock for up to saveStateLockTimeout.
        /// An exception from the action still releases the lock in finally and then reaches the
        /// caller, which is usually Invoke. On timeout the action is not run and
        /// onAcquireLockFailed runs instead, if it was given.
        /// </summary>
        private void InvokeActionWithLockedSaveState(Action action, Action onAcquireLockFailed = null)
        {
            int currThread = Thread.CurrentThread.ManagedThreadId;

            Utility.DebugWrite("[tid: {0}] Trying to enter write lock for -> saveStateLock".FormatWith(currThread));

            if (this.saveStateLock.TryEnterWriteLock(this.saveStateLockTimeout))
            {
                Utility.DebugWrite("[tid: {0}] Acquired write lock for -> saveStateLock".FormatWith(currThread));
                try
                {
                    Utility.DebugWrite("[tid: {0}] Acquired write lock for -> saveStateLock, executing action...".FormatWith(currThread));

                    action();

                    Utility.DebugWrite("[tid: {0}] Acquired write lock for -> saveStateLock, executing action completed.".FormatWith(currThread));
                }
                finally
                {
                    Utility.DebugWrite("[tid: {0}] Exiting write lock for -> saveStateLock".FormatWith(currThread));

                    this.saveStateLock.ExitWriteLock();
                }
            }
            else
            {
                Utility.DebugWrite("[tid: {0}] Timeout({1} sec) expired to acquire write lock for -> saveStateLock, NO action was made!".FormatWith(currThread, this.saveStateLockTimeout.Seconds));

                if (onAcquireLockFailed != null)
                {
                    onAcquireLockFailed();
                }
            }
        }

        /// <summary>
        /// Gate used by EndQuiz, ChangePage and AddOvertime; none of them act unless the form is
        /// Running.
        /// </summary>
        private Boolean CheckExecutionState(QuizFormExecutionState state)
        {
            return this.QuizFormExecutionState == state;
        }

        /// <summary>
        /// Shares the time since the last submission (or since the start, before any submission)
        /// equally among the current form's questions and adds each share to their TimeUsed. For
        /// example, 90 seconds and 3 questions add 30 seconds to each. It then stores the current
        /// time as the last submission, so the next call counts only the new interval.
        /// </summary>
        private void UpdateQuizFormQuestions(DateTime actualDateTime, Int32? lastPageIndex)
        {
            TimeSpan? usedTime = null;

            foreach (var question in this.QuizFormQuestions)
            {
                if (this.QuizForm.QuizFormLastSubmitted.HasValue)
                {
                    usedTime = actualDateTime - this.QuizForm.QuizFormLastSubmitted.Value;
                }
                else if (this.QuizForm.QuizFormStarted.HasValue)
                {
                    usedTime = actualDateTime - this.QuizForm.QuizFormStarted.Value;
                }

                usedTime = TimeSpan.FromTicks(usedTime.Value.Ticks / this.QuizFormQuestions.Count);

                if (question.TimeUsed != null)
                {
                    usedTime = usedTime + question.TimeUsed.Value;
                }

                question.LastModifiedTime = actualDateTime;
                question.TimeUsed = usedTime;
            }

            this.UpdateQuizFormTime(null, null, actualDateTime, null, lastPageIndex);
        }

        /// <summary>
        /// True only when a root form and a saved state exist, no post form remains, and a current
        /// linked form has reached Ended in the saved state. In that case it also requires either a
        /// retry attempt below the maximum or an enabled extra attempt.
        /// </summary>
        public Boolean CanStartOverTesting()
        {
            var hasNextQuizForm = this.HasNextQuizForm();
            // A linked (post) form must be the form of the last saved iteration and must have
            // ended before another root attempt may start.
            var linkedForm = (this.QuizForm.IsLinked ? this.QuizForm : null);
            var currentState = (this.loadedTestingState == null ? null : this.loadedTestingState.GetLastState());
            var fieldsAreValid = this.RootQuizForm != null && this.loadedTestingState != null && currentState != null && !hasNextQuizForm
                && (linkedForm == null || (linkedForm.Id.OfflineId == currentState.QuizFormId &&
                    currentState.GetExecutionState() == QuizFormExecutionState.Ended));

            var result = fieldsAreValid;

            if (result)
            {
                result = currentState.QuizInstanceRetryAttempt < this.MaxTryAttemptsForRootQuizInstance
                    || this.HasExtraAttempt(this.RootQuizFormQuizInstanceId);
            }

            return result;
        }

        /// <summary>
        /// Prepares the form before StartQuiz. It first tries to resume the saved state, deciding
        /// whether a finished form gets another attempt (regular or supervisor-granted) and ending
        /// a resumed running form whose time is up. If nothing usable was resumed, it generates a
        /// new form. The result defaults to GenericError, which stays when Invoke swallows an
        /// exception, and RootQuizFormEndedAllAttempts overrides the result when no attempt
        /// remains.
        /// </summary>
        internal InitializeQuizFormActionResult InitializeQuizForm()
        {
            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.GenerateQuizForm);

            var initializeResult = new InitializeQuizFormActionResult();
            initializeResult.GeneratorStatus = QuizFormGeneratorStatusEnum.Error;
            initializeResult.Result = InitializeQuizFormResult.GenericError;

            Boolean timeExpired = false;

            this.Invoke(clientEvent, () =>
            {
                // Both flags are reset so a second call reflects only what this call loads or
                // generates.
                this.QuizFormStateRestored = false;
                this.QuizFormEndedAllAttempts = false;

                var restoredWithNewExtraAttempt = false;
                var restoredQuizFormEnded = false;
                var actualTime = this.GetActualUtcTime();

                // With restore disabled, the stored state is deleted before loading, so this
                // returns false and a new form is generated.
                if (this.LoadLastActiveState(actualTime, !this.restoreSavedStateEnabled))
                {
                    this.QuizFormStateRestored = true;
                    initializeResult.GeneratorStatus = QuizFormGeneratorStatusEnum.Success;
                    initializeResult.Result = InitializeQuizFormResult.Success;

                    QuizFormOffline nextQuizForm;
                    // The resumed form is Ended and no further post form exists, so the whole
                    // attempt is over and the next step is to decide whether another one may
                    // start.
                    if (!this.HasNextQuizForm(out nextQuizForm)
                        && this.QuizFormExecutionState == QuizFormExecutionState.Ended)
                    {
                        initializeResult.GeneratorStatus = QuizFormGeneratorStatusEnum.Error;

                        // One more than the highest saved attempt. With a maximum of 2 and saved
                        // attempts 1 and 2, this gives 3, which is over the limit, so an extra
                        // attempt is needed.
                        var nextRetryIteration = this.loadedTestingState.GetNextQuizInstanceRetryAttempt();

                        this.QuizFormEndedAllAttempts = nextRetryIteration > this.MaxTryAttemptsForRootQuizInstance;

                        if (this.QuizFormEndedAllAttempts)
                        {
                            // No more attempts how to end, lets use extra one:
                            this.QuizFormEndedAllAttempts = !this.TryUseExtraAttempt(this.RootQuizFormQuizInstanceId);
                        }

                        // A new attempt is granted: its number is adopted and the restored flag is
                        // cleared, so a new form is generated below, or the state is saved when no
                        // new form is generated.
                        if (!this.QuizFormEndedAllAttempts)
                        {
                            restoredWithNewExtraAttempt = true;
                            this.TryAttemptForRootQuizInstance = nextRetryIteration;
                            this.QuizFormStateRestored = false;
                        }
                    }

                    if (this.QuizFormStateRestored && !this.QuizFormEndedAllAttempts)
                    {
                        // A resumed running form with no time left is ended at once. The result
                        // then tells whether the root or a post form ran out of time, using the
                        // post index set by the restore.
                        if (this.QuizFormExecutionState == QuizFormExecutionState.Running
                            && this.quizFormRemainingTimeStateRestored <= TimeSpan.Zero)
                        {
                            initializeResult.GeneratorStatus = QuizFormGeneratorStatusEnum.Error;
                            timeExpired = true;

                            // EndQuiz runs its own Invoke and lock here; this Invoke does not hold
                            // the save-state lock, so the nested lock entry does not throw.
                            EndQuizResult endQuizResult = this.EndQuiz();

                            if (endQuizResult == EndQuizResult.Success)
                            {
                                initializeResult.Result = this.CurrentPostQuizFormIndex == -1
                                    ? InitializeQuizFormResult.RootQuizFormTimeExpired
                                    : InitializeQuizFormResult.PostQuizFormTimeExpired;
                            }
                            else
                            {
                                initializeResult.Result = InitializeQuizFormResult.GenericError;
                            }
                        }
                    }
                }

                // Second check for a resumed root form that is Ended when the block above did not
                // grant an attempt, for example while post forms remain. The limit is checked
                // against the saved attempt number, and it is not treated as reached when post
                // forms remain and the attempt has reached the maximum plus supervisor-added
                // attempts. With a maximum of 2, one added attempt and a saved attempt 3, that
                // check gives 3 >= 3, so attempts are not reported as used up.
                if (this.IsRootQuizForm)
                {
                    if (!restoredWithNewExtraAttempt && !timeExpired)
                    {
                        if (this.QuizFormExecutionState == QuizFormExecutionState.Ended)
                        {
                            var lastState = this.loadedTestingState.GetLastState();

                            if (!this.QuizFormEndedAllAttempts)
                            {
                                this.QuizFormEndedAllAttempts = lastState.QuizInstanceRetryAttempt > this.MaxTryAttemptsForRootQuizInstance;
                            }

                            if (this.QuizFormEndedAllAttempts)
                            {
                                var hasNextQuizForm = this.HasNextQuizForm();
                                var maxAllowedAttempts = this.MaxTryAttemptsForRootQuizInstance + this.QuizForm.UsedRetryAttemptsAddedBySupervisor;
                                var effectivelyEnded =
                                        hasNextQuizForm == true
                                        && lastState.QuizInstanceRetryAttempt >= maxAllowedAttempts;

                                this.QuizFormEndedAllAttempts = !effectivelyEnded;
                            }

                            // If attempts are still exhausted, a supervisor grant is the last way
                            // to allow another try.
                            if (this.QuizFormEndedAllAttempts)
                            {
                                // No more attempts how to end, lets use extra one:

                                var usedExtraAttempt = this.TryUseExtraAttempt(this.RootQuizFormQuizInstanceId);

                                if (usedExtraAttempt)
                                {
                                    restoredWithNewExtraAttempt = true;
                                    this.QuizFormEndedAllAttempts = false;
                                    this.QuizFormStateRestored = false;
                                }
                            }

                            if (this.QuizFormEndedAllAttempts)
                            {
                                initializeResult.GeneratorStatus = QuizFormGeneratorStatusEnum.Error;
                            }
                        }
                    }
                }

                // Only a resumed form that is still usable counts as a continuation; StartQuiz
                // then skips logging a new attempt.
                if (this.QuizFormStateRestored)
                {
                    if (!this.QuizFormEndedAllAttempts && !timeExpired)
                    {
                        this.IsNewQuizFormAttempt = false;
                    }
                }

                // A block only applies to a running form, so resuming into any other state
                // unblocks.
                if (this.QuizFormExecutionState != QuizFormExecutionState.Running)
                {
                    this.IsQuizBlocked = false;
                }

                // Fresh generation path. It runs when nothing was resumed, or when a new attempt
                // cleared the restored flag, as long as attempts remain and time has not expired.
                if (!this.QuizFormStateRestored && !this.QuizFormEndedAllAttempts && !timeExpired)
                {
                    var quizInstancePackage = this.QuizInstancePackage;

                    // Duplicates in the package collections are removed before the generator reads
                    // them.
                    this.PrepareQuizInstancePackage(quizInstancePackage);

                    var rootInstanceBundle = quizInstancePackage.RootQuizInstanceBundle;
                    var postInstanceBundles = quizInstancePackage.PostQuizInstanceBundles;

                    // The generator builds the root form and, with ProcessPostInstances, the
                    // linked post forms from the post bundles in the same run.
                    var generatorOptions = new QuizFormGeneratorOptionsOffline
                    {
                        InstanceBundle = rootInstanceBundle,
                        InstanceExecutionPackage = this.QuizInstanceExecution,
                        PostQuizInstanceBundles = postInstanceBundles,
                        IsPostInstance = false,
                        ProcessPostInstances = true
                    };

                    this.generator = new QuizFormGeneratorOffline(generatorOptions);
                    var generateResult = this.generator.Generate(this.UserId);

                    if (generateResult.Result == ResultEnum.Success)
                    {
                        // Linked forms among the generated ones are the post forms; the root form
                        // comes back as generateResult.Entity.
                        var postForms = this.generator
                            .GetGeneratedQuizForms()
                            .Where(x => x.IsLinked)
                            .ToList();

                        var generatedQuizFormQuestions = this.generator.GetGeneratedQuizFormQuestions();
                        var generatedQuizFormAnswers = this.generator.GetGeneratedQuizFormAnswers();
                        var quizFormsQuizRecipes = this.generator.GetQuizFormsQuizRecipes();

                        this.Initialize(generateResult.Entity, postForms, generatedQuizFormQuestions, generatedQuizFormAnswers, quizFormsQuizRecipes);
                    }

                    // A missing generator status counts as Error, even if the generate result
                    // itself was Success.
                    initializeResult.GeneratorStatus = generateResult.QuizFormGeneratorStatus.GetValueOrDefault(QuizFormGeneratorStatusEnum.Error);

                    if (initializeResult.GeneratorStatus == QuizFormGeneratorStatusEnum.Success)
                    {
                        this.CheckQuizFormWasSet();

                        clientEvent.AddEventData("QuizFormId", this.QuizFormId.OfflineId);
                        this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                        initializeResult.Result = InitializeQuizFormResult.Success;
                    }
                    else
                    {
                        initializeResult.Result = InitializeQuizFormResult.GenerateQuizFormError;
                    }
                }
                else if (restoredWithNewExtraAttempt && !timeExpired)
                {
                    // The granted attempt number is saved now; restoredQuizFormEnded then stops
                    // the save below from running a second time.
                    this.SaveCurrentState();

                    restoredQuizFormEnded = true;
                }

                if (initializeResult.GeneratorStatus == QuizFormGeneratorStatusEnum.Success && !restoredQuizFormEnded && !timeExpired)
                {
                    // Force set last saved time
                    this.SaveCurrentState();
                }
            });

            // Checked after Invoke, so a no-attempts outcome overrides any result set inside,
            // except when the form was ended for running out of time.
            if (this.QuizFormEndedAllAttempts && !timeExpired)
            {
                initializeResult.Result = InitializeQuizFormResult.RootQuizFormEndedAllAttempts;
            }

            return initializeResult;
        }

        /// <summary>
        /// Removes duplicates from the root bundle and from each post bundle. An exception from the
        /// root bundle reaches the caller, while exceptions from post bundles are caught here and
        /// passed to LogMessage, so generation goes on.
        /// </summary>
        private void PrepareQuizInstancePackage(QuizInstanceOfflinePackage quizInstancePackage)
        {
            // Root Quiz instance bundle
            // =================================
            this.RemoveDuplicitiesFromQuizInstanceBundle(quizInstancePackage.RootQuizInstanceBundle);

            // Post Quiz instance bundle
            // =================================
            var postInstanceBundles = quizInstancePackage.PostQuizInstanceBundles;

            if (postInstanceBundles != null && postInstanceBundles.Count > 0)
            {
                try
                {
                    postInstanceBundles.ForEach(this.RemoveDuplicitiesFromQuizInstanceBundle);
                }
                catch (Exception exc)
                {
                    this.LogMessage("RemoveDuplicities(postQuizInstanceBundles)", Utility.GetFullExceptionDetails(exc));
                }
            }
        }

        /// <summary>
        /// For each collection in the bundle, HasDuplicity first collects duplicate keys by id, and
        /// RemoveDuplicates runs only when any were found. Questions and recipes whose inner object
        /// is null are left out of detection and mapped to key -1 for removal.
        /// </summary>
        private void RemoveDuplicitiesFromQuizInstanceBundle(QuizInstanceBundleOffline instanceBundle)
        {
            // Media
            // =================================
            Dictionary<Int32, Int32> duplicates;
            instanceBundle.MediaIds.HasDuplicity(x => x, out duplicates);

            if (duplicates != null && duplicates.Count > 0)
            {
                instanceBundle.MediaIds.RemoveDuplicates(x => x, duplicates);
            }

            // Languages
            // =================================
            Dictionary<Int32, Int32> duplicities;
            instanceBundle.Languages.HasDuplicity(x => x.Id, out duplicities);

            if (duplicities != null && duplicities.Count > 0)
            {
                instanceBundle.Languages.RemoveDuplicates(language => language.Id, duplicities);
            }

            // Keywords
            // =================================
            Dictionary<Int32, Int32> keywdupl;
            instanceBundle.Keywords.HasDuplicity(x => x.Id, out keywdupl);

            if (keywdupl != null && keywdupl.Count > 0)
            {
                instanceBundle.Keywords.RemoveDuplicates(keyword => keyword.Id, keywdupl);
            }

            // Question Categories
            // =================================
            Dictionary<Int32, Int32> qustcatdupl;
            instanceBundle.QuestionCategories.HasDuplicity(x => x.Id, out qustcatdupl);

            if (qustcatdupl != null && qustcatdupl.Count > 0)
            {
                instanceBundle.QuestionCategories.RemoveDuplicates(questionCategory => questionCategory.Id, qustcatdupl);
            }

            // Question Utility Types
            // =================================
            Dictionary<Int32, Int32> qustutildupl;
            instanceBundle.QuestionUtilityTypes.HasDuplicity(x => x.Id, out qustutildupl);

            if (qustutildupl != null && qustutildupl.Count > 0)
            {
                instanceBundle.QuestionUtilityTypes.RemoveDuplicates(utility => utility.Id, qustutildupl);
            }

            // Questions
            // =================================
            Dictionary<Int32, Int32> questionsdupl;
            instanceBundle.Questions.Where(x => x.Question != null).HasDuplicity(x => x.Question.Id, out questionsdupl);

            if (questionsdupl != null && questionsdupl.Count > 0)
            {
                instanceBundle.Questions.RemoveDuplicates(question => question.Question != null ? question.Question.Id : -1, questionsdupl);
            }

            // Quiz Categories
            // =================================
            Dictionary<Int32, Int32> qcdupl;
            instanceBundle.QuizCategories.HasDuplicity(x => x.Id, out qcdupl);

            if (qcdupl != null && qcdupl.Count > 0)
            {
                instanceBundle.QuizCategories.RemoveDuplicates(quizCategory => quizCategory.Id, qcdupl);
            }

            Dictionary<Int32, Int32> qrdupl;
            instanceBundle.QuizRecipes.Where(x => x.QuizRecipe != null).HasDuplicity(x => x.QuizRecipe.Id, out qrdupl);

            if (qrdupl != null && qrdupl.Count > 0)
            {
                instanceBundle.QuizRecipes.RemoveDuplicates(quizRecipe => quizRecipe.QuizRecipe != null ? quizRecipe.QuizRecipe.Id : -1, qrdupl);
            }

            Dictionary<Int32, Int32> targetGroupDupl;
            instanceBundle.TargetGroups.HasDuplicity(x => x.Id, out targetGroupDupl);

            if (targetGroupDupl != null && targetGroupDupl.Count > 0)
            {
                instanceBundle.TargetGroups.RemoveDuplicates(targetGroup => targetGroup.Id, targetGroupDupl);
            }
        }

        #region Execution operations

        /// <summary>
        /// Checks availability and pages, then starts the timer. A resumed form's remaining time is
        /// recomputed from the clock. If that time has run out, or the clock went back beyond
        /// tolerance, the form is ended and TimeExpired is returned, or GenericError if ending
        /// fails. On success the page, start time, attempt record and StartQuiz event are set under
        /// the lock before the timer starts.
        /// </summary>
        public StartQuizResult StartQuiz()
        {
            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.StartQuiz);
            return this.Invoke(clientEvent, () =>
            {
                var actualTime = this.GetActualUtcTime();
                var result = this.ValidationBeforeStartQuiz(actualTime);

                if (result == StartQuizResult.Success)
                {
                    // A form with no pages cannot run, because ChangePage clamps to MaxPageIndex.
                    if (this.MaxPageIndex < 0)
                    {
                        result = StartQuizResult.NoPagesFoundForQuiz;
                    }
                    else
                    {
                        this.LogMessage("StartQuiz", "Quiz Started..");

                        // The timer is cleared before any remaining time is worked out, so an
                        // earlier run's state does not carry over.
                        this.ResetTimer();

                        TimeSpan actualRemainingTime = TimeSpan.Zero;
                        if (this.QuizFormStateRestored)
                        {
                            actualRemainingTime = TimeSpan.Zero;

                            if (this.QuizForm.QuizFormStarted != null)
                            {
                                // lastSavedStateTime was set by RestoreFromSavedState or by the
                                // save at the end of InitializeQuizForm, so Value is available on
                                // this path.
                                var calcResult = this.CalculateActualRemainingTime(actualTime, this.lastSavedStateTime.Value, out actualRemainingTime);

                                if (calcResult == CalculateRemainingTimeResult.Success)
                                {
                                    // Example: a 60 minute limit with no extensions and a start 50
                                    // minutes ago leaves 10 minutes, which replaces the saved
                                    // remaining time.
                                    if (actualRemainingTime > TimeSpan.Zero)
                                    {
                                        this.quizFormRemainingTimeStateRestored = actualRemainingTime;
                                    }
                                    else
                                    {
                                        result = StartQuizResult.TimeExpired;
                                    }
                                }
                                else if (calcResult == CalculateRemainingTimeResult.TimeChangeBackwardDetected)
                                {
                                    result = StartQuizResult.TimeExpired;
                                }
                                else
                                {
                                    throw new InvalidOperationException("Result '{0}' is not handled".FormatWith(calcResult));
                                }
                            }
                        }

                        if (result == StartQuizResult.Success)
                        {
                            TimeSpan remainingTime = TimeSpan.Zero;

                            this.InvokeActionWithLockedSaveState(() =>
                            {
                                // A resumed form keeps its saved page; a fresh form starts on the
                                // first page.
                                if (this.PageIndex < 0)
                                {
                                    this.PageIndex = 0;
                                }

                                // Only the first start stamps QuizFormStarted; a restart just
                                // returns the state to Running.
                                this.UpdateQuizFormTime(startTime: actualTime, quizFormFnished: null);

                                result = StartQuizResult.Success;
                                // Counted once per new form; a resumed form has
                                // IsNewQuizFormAttempt set to false.
                                if (this.IsNewQuizFormAttempt)
                                {
                                    this.LogQuizFormAttempt();
                                }

                                clientEvent.AddEventData("StartTime", actualTime);
                                this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                                // Calculation of desired remaining time should be done after hard resets were performed on quiz page
                                remainingTime = this.GetTimeForStartQuiz();
                                this.executionTimer.Start(remainingTime);
                            });

                            this.LogMessage("StartQuiz", "Execution timer stated with total time: " + remainingTime);
                        }
                        else
                        {
                            // An expired form is ended so its results are written; a failed end
                            // turns the result into GenericError.
                            if (result == StartQuizResult.TimeExpired)
                            {
                                var endQuizResult = this.EndQuiz();

                                if (endQuizResult != EndQuizResult.Success)
                                {
                                    result = StartQuizResult.GenericError;
                                }
                            }

                            this.LogMessage("StartQuiz", "Execution timer NOT started because of startQuiz result: " + result);
                        }
                    }
                }

                return result;
            });
        }

        /// <summary>
        /// Ends a running form. Under the lock it shares the last interval's time among the
        /// questions and marks the form finished, which writes the result files. It then stops the
        /// timer, records time used beyond the limit as processing time, logs the event, saves the
        /// progress state and resets the timer. A form that is not running returns
        /// QuizFormNotRunning, and a lock timeout returns GenericError.
        /// </summary>
        public EndQuizResult EndQuiz()
        {
            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.EndQuiz);

            return this.Invoke(clientEvent, () =>
            {
                var actualDateTime = this.GetActualUtcTime();
                var result = EndQuizResult.GenericError;

                this.LogMessage("EndQuiz", "Starting..");

                if (!this.CheckExecutionState(QuizFormExecutionState.Running))
                {
                    this.LogMessage("EndQuiz", "quiting method, invalid state: " + this.QuizFormExecutionState);

                    result = EndQuizResult.QuizFormNotRunning;
                }
                else
                {
                    this.InvokeActionWithLockedSaveState(() =>
                    {
                        // Update quiz questions time to the current stored state
                        this.UpdateQuizFormQuestions(actualDateTime, this.PageIndex);

                        // If not already ended, end it
                        if (!this.QuizForm.IsFinished
                            && this.QuizFormExecutionState == QuizFormExecutionState.Running)
                        {
                            this.UpdateQuizFormTime(null,
                                actualDateTime,
                                actualDateTime);
                        }

                        this.LogMessage("EndQuiz", "calling execution timer stop()..");

                        if (this.executionTimer.Running)
                        {
                            this.executionTimer.Stop();
                        }

                        // Elapsed time minus processing time already granted. With a start 70
                        // minutes ago, 5 minutes already granted and a 60 minute limit, 65 is over
                        // 60, so 5 more minutes are recorded. When no processing time exists yet,
                        // the nullable difference is null, the comparison is false, and nothing is
                        // recorded.
                        var processingTime = (actualDateTime - this.QuizForm.QuizFormStarted)
                            - this.QuizForm.QuizFormProcessingTime;
                        if (processingTime > this.QuizForm.QuizInstanceTimeLimit)
                        {
                            var processingTimeWithoutRegularLimit = processingTime.Value - this.QuizForm.QuizInstanceTimeLimit;
                            this.NotifyQuizFormProcessingTime(this.PageIndex, this.PageIndex, processingTimeWithoutRegularLimit);
                        }

                        clientEvent.AddEventData("EndTime", actualDateTime);
                        this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                        // Saved after the timer stopped; with the state Ended, the saved remaining
                        // time is the timer's RemainingTime.
                        this.InternalSaveCurrentState();

                        this.ResetTimer();

                        result = EndQuizResult.Success;
                    },
                        () => { result = EndQuizResult.GenericError; });
                }

                return result;
            });
        }

        /// <summary>
        /// Moves to another page of a running, unfinished form. Time since the last submission is
        /// first shared among the questions, then the target is clamped into the page range. With
        /// MaxPageIndex 4, a request for 7 goes to page 4 and a request for -2 goes to page 0. The
        /// change is logged and saved under the lock.
        /// </summary>
        public ChangePageResult ChangePage(Int32 nextPageIndex)
        {
            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.ChangePage);

            return this.Invoke(clientEvent, () =>
            {
                var actualDateTime = this.GetActualUtcTime();
                var result = ChangePageResult.GenericError;

                if (!this.CheckExecutionState(QuizFormExecutionState.Running) || this.QuizForm.IsFinished)
                {
                    result = ChangePageResult.QuizFormNotRunning;
                }
                else
                {
                    this.InvokeActionWithLockedSaveState(() =>
                    {
                        // Nastavime stranku "od" do statickej premennej
                        var changingPageIndexFrom = this.PageIndex;
                        // Aktualizujeme stav otazok
                        this.UpdateQuizFormQuestions(actualDateTime, this.PageIndex);
                        // Validujeme "dalsiu" stranku, a prepneme na nu

                        if (nextPageIndex < 0)
                        {
                            nextPageIndex = 0;
                        }
                        else if (nextPageIndex > this.MaxPageIndex)
                        {
                            nextPageIndex = this.MaxPageIndex;
                        }

                        this.PageIndex = nextPageIndex;

                        // Ulozime event
                        clientEvent.AddEventData("PageIndexFrom", changingPageIndexFrom);
                        clientEvent.AddEventData("PageIndexTo", this.PageIndex);
                        clientEvent.AddEventData("ChangePageTime", actualDateTime);
                        this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                        this.InternalSaveCurrentState();

                        result = ChangePageResult.Success;
                    },
                        () => { result = ChangePageResult.GenericError; });
                }

                return result;
            });
        }

        #endregion

        #region User testing info

        /// <summary>
        /// Reads the shared testing-info index; returns null when the file is missing or empty or
        /// its JSON cannot be deserialized.
        /// </summary>
        internal static TestingUsersInfo GetUserTestingInfo(QuizOfflinePackageManager manager)
        {
            ArgumentValidator.EnsureArgumentNotNull(manager, "manager");

            String viData = manager.LoadAndUnprotectData(null, AllTestingStatesInfoFileName);
            TestingUsersInfo tui = null;

            try
            {
                if (!viData.IsNullOrEmpty())
                {
                    tui = JsonConvert.DeserializeObject<TestingUsersInfo>(viData);
                }
            }
            catch (Exception)
            {
                tui = null;
            }

            return tui;
        }

        /// <summary>
        /// Result packages of the saved states that belong to the given quiz bundle, each with the
        /// result file name it is written under.
        /// </summary>
        internal static List<Tuple<String, QuizResultPackage>> GetSavedResultPackages(QuizOfflinePackageManager manager, Int32 quizBundleId, String quizSetCode)
        {
            var result = new List<Tuple<String, QuizResultPackage>>();
            var info = GetUserTestingInfo(manager);

            if (info != null && info.Executions != null)
            {
                foreach (var execution in info.Executions)
                {
                    foreach (var quizInstanceExecutionId in execution.Value ?? new List<Int32>())
                    {
                        String pStateJSON = manager.LoadAndUnprotectData(ProgressStateDirectory, ProgressStateFileName.FormatWith(execution.Key, quizInstanceExecutionId));
                        TestingState pState = pStateJSON.IsNullOrEmpty() ? null : JsonConvert.DeserializeObject<TestingState>(pStateJSON);

                        if (pState != null && pState.ResultPackage != null && pState.ResultPackage.QuizBundleId == quizBundleId)
                        {
                            var fileName = ResultTemplateFileName.FormatWith(quizSetCode, quizInstanceExecutionId, info.GetUserLogin(execution.Key)) + ResultPackageFileExtension;
                            result.Add(Tuple.Create(fileName, pState.ResultPackage));
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Deletes every progress file and the index that lists them.
        /// </summary>
        internal static void RemoveUsersStates(QuizOfflinePackageManager manager)
        {
            ArgumentValidator.EnsureArgumentNotNull(manager, "manager");

            manager.protectedData.RemoveDirectory(ProgressStateDirectory);
            manager.protectedData.Remove(null, AllTestingStatesInfoFileName);
        }

        /// <summary>
        /// Deletes the progress file of a single user and execution; the testing-info index keeps
        /// its entry.
        /// </summary>
        internal static void RemoveUserState(QuizOfflinePackageManager manager, Int32 userId, Int32 quizInstanceExecutionId)
        {
            ArgumentValidator.EnsureArgumentNotNull(manager, "manager");

            var stateFile = ProgressStateFileName.FormatWith(userId, quizInstanceExecutionId);
            manager.RemoveProtectedData(ProgressStateDirectory, stateFile);
        }

        /// <summary>
        /// True when the progress file exists and deserializes to a state; deserialization errors
        /// count as no state. StateVersion is not compared here, unlike in LoadLastActiveState.
        /// </summary>
        internal static Boolean HasUserState(QuizOfflinePackageManager manager, Int32 userId, Int32 quizInstanceExecutionId)
        {
            ArgumentValidator.EnsureArgumentNotNull(manager, "manager");

            String psFileName = ProgressStateFileName.FormatWith(userId, quizInstanceExecutionId);

            String pStateJSON = manager.LoadAndUnprotectData(ProgressStateDirectory, psFileName);

            Boolean hasPS = !pStateJSON.IsNullOrEmpty();

            if (hasPS)
            {
                try
                {
                    TestingState pState = JsonConvert.DeserializeObject<TestingState>(pStateJSON);

                    hasPS = (pState != null);
                }
                catch (Exception)
                {
                    hasPS = false;
                }
            }

            return hasPS;
        }

        /// <summary>
        /// Adds this user, login and execution to the shared index, creating it when missing or
        /// unreadable, and returns whether the protected write succeeded.
        /// </summary>
        private Boolean SaveUserTestingInfo()
        {
            var tui = QuizExecutionContext.GetUserTestingInfo(this.packageManager) ?? new TestingUsersInfo();

            tui.Add(this.UserId, this.User.UserLogin, this.QuizInstanceExecutionId);

            String viJSON = JObjectConvert.ToJson(tui);

            return this.packageManager.SaveAndProtectData(null, AllTestingStatesInfoFileName, viJSON);
        }

        #endregion

        /// <summary>
        /// Saves the current form's state under the lock and stops the timer only if the save
        /// succeeded. Without a current form nothing is saved.
        /// </summary>
        public void Close()
        {
            if (this.QuizForm != null)
            {
                this.SaveCurrentState(extraAction: () =>
                {
                    if (this.executionTimer.Running)
                    {
                        this.executionTimer.Stop();
                    }
                });
            }
        }

        /// <summary>
        /// Locked wrapper around InternalSaveCurrentState. It returns false when the save failed or
        /// the lock timed out, and runs extraAction only after a successful save, inside the same
        /// lock.
        /// </summary>
        internal Boolean SaveCurrentState(Action extraAction = null)
        {
            var result = false;

            this.InvokeActionWithLockedSaveState(() =>
            {
                result = this.InternalSaveCurrentState();

                if (result && extraAction != null)
                {
                    extraAction();
                }
            },
                () => { result = false; });

            return result;
        }

        /// <summary>
        /// Writes ResultPackage, ids, extra attempt and bookmarks into the progress state, then
        /// updates or creates the iteration for the current attempt and root form with the post
        /// index, page, instance, block flag, state and save time. The result is serialized and
        /// stored through the package manager. It throws when no form is set, after the shared
        /// fields are already updated.
        /// </summary>
        private Boolean InternalSaveCurrentState()
        {
            var isEnded = (this.QuizFormExecutionState == QuizFormExecutionState.Ended);
            // A running or ended form reports the timer's remaining time; otherwise it is the time
            // StartQuiz would start with.
            var remaining = this.executionTimer.Running || isEnded
                ? this.executionTimer.RemainingTime
                : this.GetTimeForStartQuiz();

            if (this.loadedTestingState == null)
            {
                this.loadedTestingState = new TestingState();
            }

            var ps = this.loadedTestingState;
            ps.ResultPackage = this.ResultPackage;
            ps.StateVersion = currentStateVersion;
            ps.UserId = this.UserId;
            ps.QuizInstanceExecutionId = this.QuizInstanceExecutionId;
            ps.ExtraRetryAttempt = this.extraRetryAttemptForRootQuizInstance;
            ps.BookmarkedQuestionIds = this.BookmarkedQuestionIds;

            this.CheckQuizFormWasSet();
            var isi = ps.AddOrGetIteration(this.TryAttemptForRootQuizInstance, this.RootQuizFormId.OfflineId, this.QuizFormId.OfflineId);

            isi.CurrentPostQuizFormIndex = this.CurrentPostQuizFormIndex;
            isi.PageIndex = this.PageIndex;
            isi.QuizInstanceId = this.QuizInstanceId;
            isi.IsQuizBlocked = this.IsQuizBlocked;

            var prevState = (QuizFormExecutionState)isi.QuizFormExecutionState;
            isi.QuizFormExecutionState = (Int32)this.QuizFormExecutionState;

            // Saving Ended over an iteration that was already Ended leaves its stored remaining
            // time unchanged, so later saves, such as ConfirmQuizResult, keep the time left at the
            // moment the form ended.
            Boolean noUpdateToExecState = prevState == QuizFormExecutionState.Ended && prevState == this.QuizFormExecutionState;

            this.lastSavedStateTime = this.GetActualUtcTime();
            isi.SetSaveTime(this.lastSavedStateTime.Value);

            if (!noUpdateToExecState)
            {
                LogMessage("InternalSaveCurrentState", "SetRemainingTime to: " + remaining);

                isi.SetRemainingTime(remaining);
            }

            String pStateJSON = JObjectConvert.ToJson(ps);

            var currThreadId = Thread.CurrentThread.ManagedThreadId;
            var psFileName = this.GetProgressStateFileName();

            LogMessage("InternalSaveCurrentState", "Saved remaining time: " + isi.GetRemainingTime());

            return this.packageManager.SaveAndProtectData(ProgressStateDirectory, psFileName, pStateJSON);
        }

        private String GetProgressStateFileName()
        {
            return ProgressStateFileName.FormatWith(this.UserId, this.QuizInstanceExecutionId);
        }

        /// <summary>
        /// Loads the progress file for this user and execution. It returns true only when the file
        /// has the current StateVersion, holds at least one iteration, matches this user and
        /// execution id, and RestoreFromSavedState accepts it. loadedTestingState stays set even
        /// when the match fails.
        /// </summary>
        private Boolean LoadLastActiveState(DateTime actualTime, Boolean removePreviousState)
        {
            Boolean result = false;

            var stateFile = this.GetProgressStateFileName();

            if (removePreviousState)
            {
                this.packageManager.RemoveProtectedData(ProgressStateDirectory, stateFile);
            }

            String psJson = this.packageManager.LoadAndUnprotectData(ProgressStateDirectory, stateFile);

            if (!psJson.IsNullOrEmpty())
            {
                // The version is read from the raw JSON first, so a state with another version is
                // never deserialized into TestingState.
                var token = JToken.Parse(psJson);
                Int32 version = token.Value<Int32>("StateVersion");

                if (version == currentStateVersion)
                {
                    this.loadedTestingState = JsonConvert.DeserializeObject<TestingState>(psJson);

                    if (this.loadedTestingState != null && this.loadedTestingState.Iterations.Any())
                    {
                        result = this.loadedTestingState.UserId == this.UserId
                                 && this.loadedTestingState.QuizInstanceExecutionId == this.QuizInstanceExecutionId;

                        if (result)
                        {
                            result = this.RestoreFromSavedState(actualTime, this.loadedTestingState);
                        }
                    }
                }
            }

            return result;
        }

        public Boolean HasNextQuizForm()
        {
            QuizFormOffline nextQuizForm;

            return this.HasNextQuizForm(out nextQuizForm);
        }

        /// <summary>
        /// A next form exists only while the root form is current and the root form's association
        /// array has an entry after CurrentPostQuizFormIndex; while a post form is current, this
        /// returns false. The form is looked up by offline id among the linked forms of
        /// ResultPackage.
        /// </summary>
        public Boolean HasNextQuizForm(out QuizFormOffline nextQuizForm)
        {
            nextQuizForm = null;

            if (!this.IsRootQuizForm)
            {
                return false;
            }

            var idx = this.CurrentPostQuizFormIndex + 1;
            var rootLinkedIds = this.ResultPackage.GetAssociatedPostQuizFormIds(this.RootQuizFormId.OfflineId);

            var result = rootLinkedIds != null && idx < rootLinkedIds.Length;

            nextQuizForm = result ?
                this.ResultPackage.FindQuizFormByOfflineId(rootLinkedIds[idx], true) :
                null;

            return result;
        }

        /// <summary>
        /// Advances to the next post form, if there is one, making it current with a fresh state
        /// and the full limit of its own instance, and logs a ChangeNextQuiz event. The event is
        /// created before the switch, so its form id is the previous form, and the new form id is
        /// added as event data. No progress state is saved here.
        /// </summary>
        public Boolean NextQuizForm()
        {
            QuizFormOffline nextQuizForm;
            var result = this.HasNextQuizForm(out nextQuizForm);

            if (result)
            {
                var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.ChangeNextQuiz);

                this.Invoke(clientEvent, () =>
                {
                    this.CurrentPostQuizFormIndex = this.CurrentPostQuizFormIndex + 1;

                    this.UpdateQuizForm(nextQuizForm, false);

                    this.QuizFormStateRestored = false;

                    this.CheckQuizFormWasSet();

                    clientEvent.AddEventData("QuizPostFormId", this.QuizFormId.OfflineId);
                    this.AddClientEvent(this.GetActualUtcTime(), clientEvent);
                });

                return true;
            }

            return false;
        }

        public void RulesViolationOccured(String violationMessage)
        {
        }

        /// <summary>
        /// Same test as HasExtraAttempt for the root instance, but it throws when no root form has
        /// been set.
        /// </summary>
        public Boolean HasEnabledExtraRetryAttempt()
        {
            ArgumentValidator.EnsureArgumentNotNull(this.RootQuizForm, "RootQuizForm");

            var value = false;

            if (this.extraRetryAttemptForRootQuizInstance != null)
            {
                value =
                    this.extraRetryAttemptForRootQuizInstance.Item1 == this.RootQuizFormQuizInstanceId
                        && this.extraRetryAttemptForRootQuizInstance.Item2;
            }

            return value;
        }

        /// <summary>
        /// Stores the supervisor id with invariant culture, so the value does not depend on
        /// regional settings.
        /// </summary>
        private void SetClientEventSupervisor(QuizExecutionClientEventOffline clientEvent, Int32 supervisorUserId)
        {
            clientEvent.AddEventData(QuizExecutionClientEventKeys.SupervisorUserId, supervisorUserId.ToString(CultureInfo.InvariantCulture));
        }

        /// <summary>
        /// After a successful supervisor login, grants one extra root attempt. The tuple and a new
        /// unused QuizExecutionAdditionalExtraAttempt record share a new Guid, and
        /// TryUseExtraAttempt finds the record by that Guid. A repeated grant replaces the tuple
        /// while the earlier record stays unused. Success and failure both log the event and save
        /// the state, and a lock timeout returns GenericError.
        /// </summary>
        public EnableExtraRetryAttemptResult EnableExtraRetryAttempt(String supervisorLogin, String offlineAccessKey)
        {
            ArgumentValidator.EnsureArgumentNotNull(this.RootQuizForm, "RootQuizForm");

            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.SupervisorAction);

            return this.Invoke(clientEvent, () =>
            {
                var result = EnableExtraRetryAttemptResult.GenericError;

                this.InvokeActionWithLockedSaveState(() =>
                {
                    var newGuid = Guid.NewGuid();
                    Int32 supervisorUserId;

                    var loginSupervisorResult = this.packageManager.LoginSupervisor(supervisorLogin, offlineAccessKey, out supervisorUserId);

                    if (loginSupervisorResult == GeneralResultEnum.Success)
                    {
                        this.extraRetryAttemptForRootQuizInstance =
                            Tuple.Create(this.RootQuizFormQuizInstanceId, true, newGuid);

                        result = EnableExtraRetryAttemptResult.Success;

                        this.SetClientEventSupervisor(clientEvent, supervisorUserId);
                    }
                    else
                    {
                        result = EnableExtraRetryAttemptResult.InvalidCredentials;
                    }

                    SupervisorActionTypesEnum actionType = SupervisorActionTypesEnum.AddOfQuizTry;
                    clientEvent.AddEventData(
                        QuizExecutionClientEventKeys.SupervisorActionType,
                        Convert.ToInt32(actionType));

                    if (result == EnableExtraRetryAttemptResult.Success)
                    {
                        var newExtraAttempt = new QuizExecutionAdditionalExtraAttempt(
                            this.GetActualUtcTime(),
                            this.QuizFormId.OfflineId,
                            this.RootQuizFormQuizInstanceId,
                            this.QuizInstanceExecutionId,
                            this.UserId);
                        newExtraAttempt.Used = false;
                        newExtraAttempt.ExtraAttemptId = newGuid;
                        this.ResultPackage.AdditionalExtraAttempts.Add(newExtraAttempt);

                        this.AddClientEvent(this.GetActualUtcTime(), clientEvent);
                    }
                    else
                    {
                        clientEvent.EventDescription =
                            "Operation failed, result: {0}".FormatWith(result);

                        this.AddClientEvent(this.GetActualUtcTime(), clientEvent);
                    }

                    this.InternalSaveCurrentState();
                },
                    () => { result = EnableExtraRetryAttemptResult.GenericError; });

                return result;
            });
        }

        /// <summary>
        /// After a successful supervisor login, blocks the form and stops the timer; the state
        /// stays Running. After the stop, the save below takes the remaining time from
        /// GetTimeForStartQuiz, because the timer is no longer running. A failed login is still
        /// logged as a supervisor action and saved.
        /// </summary>
        public BlockQuizResult BlockQuiz(String supervisorLogin, String offlineAccessKey)
        {
            ArgumentValidator.EnsureArgumentNotNull(this.RootQuizForm, "RootQuizForm");

            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.SupervisorAction);

            return this.Invoke(clientEvent, () =>
            {
                var result = BlockQuizResult.GenericError;

                this.InvokeActionWithLockedSaveState(() =>
                {
                    Int32 supervisorUserId;

                    var loginResult = this.packageManager.LoginSupervisor(supervisorLogin, offlineAccessKey, out supervisorUserId);

                    if (loginResult == GeneralResultEnum.Success)
                    {
                        result = BlockQuizResult.Success;
                        this.SetClientEventSupervisor(clientEvent, supervisorUserId);
                        this.IsQuizBlocked = true;

                        this.LogMessage("BlockQuiz", "calling execution timer stop()..");

                        if (this.executionTimer.Running)
                        {
                            this.executionTimer.Stop();
                        }
                    }
                    else
                    {
                        result = BlockQuizResult.InvalidCredentials;
                    }

                    SupervisorActionTypesEnum actionType = SupervisorActionTypesEnum.BlockQuiz;
                    clientEvent.AddEventData(QuizExecutionClientEventKeys.SupervisorActionType, Convert.ToInt32(actionType));

                    this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                    this.InternalSaveCurrentState();
                },
                    () => { result = BlockQuizResult.GenericError; });

                return result;
            });
        }

        /// <summary>
        /// After a successful supervisor login, clears the block. The timer is not restarted here.
        /// The event and a state save happen in both outcomes.
        /// </summary>
        public UnblockQuizResult UnblockQuiz(String supervisorLogin, String offlineAccessKey)
        {
            ArgumentValidator.EnsureArgumentNotNull(this.RootQuizForm, "RootQuizForm");

            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.SupervisorAction);

            return this.Invoke(clientEvent, () =>
            {
                var result = UnblockQuizResult.GenericError;

                this.InvokeActionWithLockedSaveState(() =>
                {
                    Int32 supervisorUserId;

                    var loginResult = this.packageManager.LoginSupervisor(supervisorLogin, offlineAccessKey, out supervisorUserId);

                    if (loginResult == GeneralResultEnum.Success)
                    {
                        result = UnblockQuizResult.Success;
                        this.SetClientEventSupervisor(clientEvent, supervisorUserId);
                        this.IsQuizBlocked = false;
                    }
                    else
                    {
                        result = UnblockQuizResult.InvalidCredentials;
                    }

                    SupervisorActionTypesEnum actionType = SupervisorActionTypesEnum.QuizFormUnblock;
                    clientEvent.AddEventData(QuizExecutionClientEventKeys.SupervisorActionType, Convert.ToInt32(actionType));

                    this.AddClientEvent(this.GetActualUtcTime(), clientEvent);

                    this.InternalSaveCurrentState();
                },
                    () => { result = UnblockQuizResult.GenericError; });

                return result;
            });
        }

        /// <summary>
        /// False when no form is set; otherwise true once QuizConfirmTime has been stored by
        /// ConfirmQuizResult.
        /// </summary>
        public Boolean QuizFormIsConfirmed
        {
            get
            {
                return this.QuizForm == null
                   ? false
                   : this.QuizForm.QuizConfirmTime != null;
            }
        }

        /// <summary>
        /// Looks up the current form's recipe link in ResultPackage and returns the matching recipe
        /// from the current quiz instance, or null when either is missing. SingleOrDefault throws
        /// if a form has more than one recipe link.
        /// </summary>
        public QuizRecipeOffline CurrentQuizRecipe
        {
            get
            {
                QuizFormRecipyOffline quizFormRecipyOffline = this.QuizForm == null
                   ? null
                   : this.ResultPackage.QuizFormRecipies.SingleOrDefault(x => x.QuizFormId.OfflineId == this.QuizFormId.OfflineId);

                if (quizFormRecipyOffline != null)
                {
                    return this.QuizInstance.QuizRecipes
                        .Where(x => x.QuizRecipe != null && x.QuizRecipe.Id == quizFormRecipyOffline.QuizRecipeId)
                        .Select(x => x.QuizRecipe)
                        .SingleOrDefault();
                }

                return null;
            }
        }

        /// <summary>
        /// Stamps QuizConfirmTime once, logs the event and saves the state under the lock, then
        /// rewrites the result files chosen when the form ended. Returns false for a missing or
        /// already confirmed form, and also when the lock timed out, because the confirm time is
        /// then not set.
        /// </summary>
        public Boolean ConfirmQuizResult()
        {
            if (this.QuizForm == null || this.QuizFormIsConfirmed)
            {
                return false;
            }

            var clientEvent = this.NewClientEvent(QuizExecutionClientEventTypeEnums.ConfirmQuizResult);
            var actualTime = this.GetActualUtcTime();

            this.Invoke(clientEvent, () =>
            {
                this.InvokeActionWithLockedSaveState(() =>
                {
                    this.QuizForm.QuizConfirmTime = this.GetActualUtcTime();

                    this.AddClientEvent(actualTime, clientEvent);

                    this.InternalSaveCurrentState();
                });
            });

            this.InternalSaveResultToFile();

            return this.QuizFormIsConfirmed;
        }

        /// <summary>
        /// Adds supervisor overtime to a running form. The order of checks is a zero value, then
        /// the running state, then the login, then the duration bound. A negative value is allowed
        /// and is logged as TimeDecrease. Example: a 60 minute limit with 20 minutes already
        /// granted plus 10 gives 90, which is within MaxQuizFormOverTimeMinutes, so
        /// QuizFormOverTime becomes 30 minutes. The event data and a state save happen in every
        /// outcome; only a lock timeout skips them.
        /// </summary>
        public AddOvertimeResult AddOvertime(TimeSpan overtime, string overtimeReason, string supervisorLogin,
            string offlineAccessKey)
        {            
            var clientEvent = NewClientEvent(QuizExecutionClientEventTypeEnums.SupervisorAction);
            var actualTime = GetActualUtcTime();
            return Invoke(clientEvent, () =>
            {
                var result = AddOvertimeResult.GenericError;

                InvokeActionWithLockedSaveState(() =>
                {
                    if (overtime == TimeSpan.Zero)
                    {
                        result = AddOvertimeResult.InvalidValue;
                    }
                    else if (!CheckExecutionState(QuizFormExecutionState.Running))
                    {
                        result = AddOvertimeResult.QuizFormNotRunning;
                    }
                    else
                    {
                        int supervisorUserId;

                        var loginResult = packageManager.LoginSupervisor(supervisorLogin, offlineAccessKey,
                            out supervisorUserId);

                        if (loginResult == GeneralResultEnum.Success)
                        {
                            var totalOvertime = overtime;

                            // Overtime adds up: the stored value is the total granted so far, not
                            // the last grant.
                            if (QuizForm.QuizFormOverTime.HasValue)
                            {
                                totalOvertime = quizForm.QuizFormOverTime.Value + overtime;
                            }

                            if ((QuizForm.QuizInstanceTimeLimit.TotalMinutes + totalOvertime.TotalMinutes) >
                                MaxQuizFormOverTimeMinutes)
                            {
                                result = AddOvertimeResult.MaximumQuizDurationReached;
                            }
                            else
                            {
                                QuizForm.QuizFormOverTime = totalOvertime;
                                QuizForm.QuizFormOverTimeReason = overtimeReason;

                                result = AddOvertimeResult.Success;

                                SetClientEventSupervisor(clientEvent, supervisorUserId);
                            }
                        }
                        else
                        {
                            result = AddOvertimeResult.InvalidCredentials;
                        }
                    }

                    clientEvent.AddEventData(QuizExecutionClientEventKeys.OvertimeTime, overtime);
                    clientEvent.AddEventData(QuizExecutionClientEventKeys.ActionNote, overtimeReason);

                    if (overtime != TimeSpan.Zero)
                    {
                        var overtimeEventType = overtime < TimeSpan.Zero
                            ? SupervisorActionTypesEnum.TimeDecrease
                            : SupervisorActionTypesEnum.TimeIncrease;

                        clientEvent.AddEventData(
                            QuizExecutionClientEventKeys.SupervisorActionType,
                            Convert.ToInt32(overtimeEventType));
                    }

                    if (result == AddOvertimeResult.Success)
                    {
                        AddClientEvent(actualTime, clientEvent);

                        // A running timer takes the new amount directly. A stopped, resumed form
                        // has its remaining time recomputed from the clock instead, and that
                        // already includes the new total overtime.
                        if (executionTimer.Running)
                        {
                            ExtendExecutionTimer(overtime);
                        }
                        else
                        {
                            if (QuizFormStateRestored)
                            {
                                if (QuizForm.QuizFormStarted != null)
                                {
                                    TimeSpan actualRemainingTime;
                                    var calcTimeResult = CalculateActualRemainingTime(
                                        actualTime, lastSavedStateTime.Value,
                                        out actualRemainingTime);

                                    if (calcTimeResult == CalculateRemainingTimeResult.Success
                                        && actualRemainingTime >= TimeSpan.Zero)
                                    {
                                        quizFormRemainingTimeStateRestored = actualRemainingTime;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        clientEvent.EventDescription = "Operation failed, result: {0}".FormatWith(result);

                        AddClientEvent(actualTime, clientEvent);
                    }

                    InternalSaveCurrentState();
                },
                    () => { result = AddOvertimeResult.GenericError; });

                return result;
            });
        }

        /// <summary>
        /// Resumes from the latest iteration, the one with the highest attempt number. The
        /// extra-attempt grant is kept only for this root instance. The saved root form must exist,
        /// some saved form must belong to the current quiz instance, and the saved post index must
        /// fit the post forms. On success ResultPackage, the current form, page, state, attempt,
        /// save time, block flag, bookmarks and remaining time all come from the save. A clock
        /// moved back beyond tolerance throws, and InitializeQuizForm's Invoke turns that into
        /// GenericError.
        /// </summary>
        private Boolean RestoreFromSavedState(DateTime actualTime, TestingState savedState)
        {
            var lastState = savedState.GetLastState();
            var savedPackage = savedState.ResultPackage;

            this.extraRetryAttemptForRootQuizInstance = null;
            if (savedState.ExtraRetryAttempt != null && savedState.ExtraRetryAttempt.Item1 == this.QuizInstancePackage.RootQuizInstanceBundle.QuizInstance.QuizInstance.Id)
            {
                this.extraRetryAttemptForRootQuizInstance = savedState.ExtraRetryAttempt;
            }

            var rootQuizFormId = lastState.RootQuizFormId.Value;

            // Restore information about root quiz form that is used
            var savedRootQuizForm = savedPackage.QuizForms.SingleOrDefault(x => x.Id.OfflineId == rootQuizFormId);

            var restoredThisRetryQuizInstance = savedRootQuizForm != null;
            restoredThisRetryQuizInstance &= savedPackage.QuizForms.Any(x => x.QuizInstanceId == this.QuizInstanceId);

            if (restoredThisRetryQuizInstance)
            {
                // If the post index check below then fails, ResultPackage stays this new empty
                // package, without the participant and bundle ids set in the constructor.
                this.ResultPackage = new QuizResultPackage();

                // Restore post form quiz iformation
                var postQuizForms = savedPackage.GetPostQuizForms(rootQuizFormId);
                restoredThisRetryQuizInstance = lastState.CurrentPostQuizFormIndex == -1 ||
                    (postQuizForms != null &&
                    lastState.CurrentPostQuizFormIndex > -1 &&
                    lastState.CurrentPostQuizFormIndex < postQuizForms.Count);

                if (restoredThisRetryQuizInstance)
                {
                    // Restore from saved package to restore all previous quiz forms that were resolved
                    this.ResultPackage = savedState.ResultPackage;

                    // Restore linked assoc.
                    this.PostQuizForms = postQuizForms;
                    // A saved post form becomes current through UpdateQuizForm, which does not set
                    // RootQuizForm for post forms, so the root form is assigned right after.
                    if (lastState.CurrentPostQuizFormIndex > -1)
                    {
                        this.CurrentPostQuizFormIndex = lastState.CurrentPostQuizFormIndex.GetValueOrDefault(-1);
                        var currPostQuizForm = this.PostQuizForms[this.CurrentPostQuizFormIndex];

                        this.UpdateQuizForm(currPostQuizForm, false);
                        this.RootQuizForm = savedRootQuizForm;
                    }
                    else
                    {
                        this.UpdateQuizForm(savedRootQuizForm, true);
                    }

                    // A saved page outside the current form's range is ignored, and the page stays
                    // at -1 as set by UpdateQuizForm.
                    if (lastState.PageIndex >= 0 && lastState.PageIndex <= this.MaxPageIndex)
                    {
                        this.PageIndex = lastState.PageIndex;
                    }

                    // The saved state applies only if it was saved for this same form; otherwise
                    // the form is treated as not yet started.
                    this.UpdateQuizFormExecutionState(lastState.QuizFormId == this.QuizFormId.OfflineId
                        ? lastState.GetExecutionState()
                        : QuizFormExecutionState.WaitingToStart);

                    this.TryAttemptForRootQuizInstance = lastState.QuizInstanceRetryAttempt;
                    this.lastSavedStateTime = lastState.GetSaveTime();
                    this.IsQuizBlocked = lastState.IsQuizBlocked;
                    this.BookmarkedQuestionIds = savedState.BookmarkedQuestionIds ?? new List<Int32>();

                    TimeSpan actualRemainingTime;
                    var calcTimeResult = this.CalculateActualRemainingTime(actualTime, this.lastSavedStateTime.Value, out actualRemainingTime);
                    if (calcTimeResult == CalculateRemainingTimeResult.Success)
                    {
                        this.quizFormRemainingTimeStateRestored = actualRemainingTime;
                    }
                    else
                    {
                        if (calcTimeResult == CalculateRemainingTimeResult.TimeChangeBackwardDetected)
                        {
                            throw new InvalidOperationException();
                        }

                        throw new InvalidOperationException("Result '{0}' is not handled".FormatWith(calcTimeResult));
                    }
                }
            }

            return restoredThisRetryQuizInstance;
        }

        /// <summary>
        /// Regular limit plus overtime plus processing time. For example, 60 minutes, 10 minutes of
        /// overtime and 2 minutes of processing give 72 minutes.
        /// </summary>
        private TimeSpan CalculateTotalQuizFormTimeLimit()
        {
            var regularTimeLimit = this.GetQuizInstanceTimeLimit();
            var totalExtendedTime = this.CalculateExtendedTimeForQuizForm();

            var result = regularTimeLimit + totalExtendedTime;

            return result;
        }

        private TimeSpan CalculateExtendedTimeForQuizForm()
        {
            var result = TimeSpan.Zero;

            if (this.QuizForm != null)
            {
                if (this.QuizForm.QuizFormOverTime != null)
                {
                    result = this.QuizForm.QuizFormOverTime.Value;
                }

                if (this.QuizForm.QuizFormProcessingTime != null)
                {
                    result += this.QuizForm.QuizFormProcessingTime.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Start time plus the total limit, or null when the form has not started.
        /// </summary>
        private DateTime? CalculateExpectedEndTime()
        {
            DateTime? result;

            result = null;

            if (this.QuizForm.QuizFormStarted != null)
            {
                TimeSpan total = this.CalculateTotalQuizFormTimeLimit();

                result = this.QuizForm.QuizFormStarted.Value + total;
            }

            return result;
        }

        /// <summary>
        /// Remaining time of the current form based on the clock. If now is earlier than the last
        /// save by more than timeChangedBackAllowedInterval, it returns TimeChangeBackwardDetected
        /// and zero; 20 seconds back passes and 45 seconds back does not. Otherwise it returns the
        /// total limit minus the time since start, never below zero. A form that has not started
        /// gets the full regular limit, without overtime or processing time.
        /// </summary>
        private CalculateRemainingTimeResult CalculateActualRemainingTime(DateTime actualDateTime, DateTime lastSaveTime, out TimeSpan remainingTime)
        {
            CalculateRemainingTimeResult result = CalculateRemainingTimeResult.Success;

            remainingTime = TimeSpan.Zero;
            if (this.QuizForm.QuizFormStarted != null)
            {
                var quizFormStartTime = this.QuizForm.QuizFormStarted.Value;

                if (actualDateTime < lastSaveTime)
                {
                    var backward = lastSaveTime - actualDateTime;

                    if (backward > this.timeChangedBackAllowedInterval)
                    {
                        result = CalculateRemainingTimeResult.TimeChangeBackwardDetected;
                    }
                }

                if (result == CalculateRemainingTimeResult.Success)
                {
                    var used = actualDateTime - quizFormStartTime;
                    var timeLimit = this.CalculateTotalQuizFormTimeLimit();

                    remainingTime = timeLimit - used;

                    if (remainingTime < TimeSpan.Zero)
                    {
                        remainingTime = TimeSpan.Zero;
                    }

                    DateTime? expectedEndTime = quizFormStartTime + timeLimit;
                }
            }
            else
            {
                remainingTime = this.GetQuizInstanceTimeLimit();
            }

            return result;
        }

        /// <summary>
        /// Runs func and returns its result code. A result other than success is logged as this
        /// operation's client event with a description. An exception becomes GenericError plus an
        /// event carrying the exception details. Converting to and from the shared codes requires
        /// each result enum used here to give Success and GenericError the same numeric values as
        /// GeneralResultEnum.
        /// </summary>
        private T Invoke<T>(QuizExecutionClientEventOffline clientEvent, Func<T> func)
        where T :
            struct,
            IConvertible
        {
            var result = default(T);

            try
            {
                result = func();

                var r = Convert.ToInt32(result);

                if (r != GeneralResultEnum.Success)
                {
                    clientEvent.EventDescription = "Operation failed with result: " + result;

                    this.AddClientEvent(this.GetActualUtcTime(), clientEvent);
                }
            }
            catch (Exception exc)
            {
                result = (T)((Object)GeneralResultEnum.GenericError);
                clientEvent.EventDescription = "Exception";
                clientEvent.AddEventData("Exception", Utility.GetFullExceptionDetails(exc));

                this.AddClientEvent(this.GetActualUtcTime(), clientEvent);
            }

            return result;
        }

        /// <summary>
        /// Runs the action and swallows any exception, logging it as the client event. Callers then
        /// see only the default results they set before calling.
        /// </summary>
        private void Invoke(QuizExecutionClientEventOffline clientEvent, Action action)
        {
            try
            {
                action();
            }
            catch (Exception exc)
            {
                clientEvent.EventDescription = "Exception";
                clientEvent.AddEventData("Exception", Utility.GetFullExceptionDetails(exc));

                this.AddClientEvent(this.GetActualUtcTime(), clientEvent);
            }
        }

        #region Client event

        /// <summary>
        /// Uses the host clock as the event date; AddClientEvent sets the date again when the event
        /// is stored.
        /// </summary>
        private QuizExecutionClientEventOffline NewClientEvent(QuizExecutionClientEventTypeEnums eventType)
        {
            return this.NewClientEvent(this.GetActualUtcTime(), eventType);
        }

        private QuizExecutionClientEventOffline NewClientEvent(DateTime eventDate, QuizExecutionClientEventTypeEnums eventType)
        {
            // The form id is taken when the event is created, so an event created before a form
            // switch carries the form that was current then.
            Guid? quizFormId = this.QuizForm == null ? (Guid?)null : this.QuizForm.Id.OfflineId;

            return new QuizExecutionClientEventOffline(eventDate,
                quizFormId,
                this.QuizInstanceId,
                this.QuizInstanceExecutionId,
                this.UserId)
            {
                EventType = eventType,
                EventDescription = null
            };
        }

        /// <summary>
        /// Overwrites the event's Date and adds the event to ResultPackage, so it is saved with the
        /// next progress save or result write.
        /// </summary>
        internal QuizExecutionClientEventOffline AddClientEvent(DateTime eventDate, QuizExecutionClientEventOffline clientEvent)
        {
            ArgumentValidator.EnsureArgumentNotNull(clientEvent, "clientEvent");

            clientEvent.Date = eventDate;
            this.ResultPackage.ClientEvents.Add(clientEvent);

            return clientEvent;
        }

        #endregion

        private void LogMessage(String method, String message)
        {
            var currThreadId = Thread.CurrentThread.ManagedThreadId;
            var nowStr = DateTime.Now.ToString("dd-MM-yyy_HH-mm-ss_ffff");

            if (this.QuizForm != null)
            {
                Guid? quizFormId = this.QuizForm.Id.OfflineId;
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Serialized JSON stored as the protected progress file. It holds the whole result package
        /// plus one iteration per root attempt and root form. The constructor uses Int32.MinValue
        /// for unset numeric fields.
        /// </summary>
        private class TestingState
        {
            public TestingState()
            {
                this.StateVersion = Int32.MinValue;
                this.UserId = Int32.MinValue;
                this.QuizInstanceExecutionId = Int32.MinValue;

                this.Iterations = new List<TestingIterationState>();

                this.ResultPackage = null;
            }

            public Int32 StateVersion { get; set; }

            public QuizResultPackage ResultPackage { get; set; }

            public Int32 UserId { get; set; }

            public Int32 QuizInstanceExecutionId { get; set; }

            public List<TestingIterationState> Iterations { get; set; }

            public Tuple<Int32, Boolean, Guid> ExtraRetryAttempt { get; set; }

            public List<Int32> BookmarkedQuestionIds { get; set; }

            public override String ToString()
            {
                Int32 maxRetryAttempt = this.GetMaxQuizInstanceRetryAttempt();

                return "[ST:{0}] UserId: {1}, QIEID: {2}, Iterations: {3}, LastRetryAttempt: {4}".FormatWith(
                    this.StateVersion, this.UserId, this.QuizInstanceExecutionId, this.Iterations.Count, maxRetryAttempt);
            }

            /// <summary>
            /// The iteration with the highest attempt number, or null when there are none; among
            /// equal attempt numbers the earliest in the list wins.
            /// </summary>
            internal TestingIterationState GetLastState()
            {
                return this.Iterations
                    .OrderByDescending(x => x.QuizInstanceRetryAttempt)
                    .FirstOrDefault();
            }

            private Int32 GetMaxQuizInstanceRetryAttempt()
            {
                return this.Iterations.Count == 0
                    ? 0
                    : this.Iterations.Max(x => x.QuizInstanceRetryAttempt);
            }

            /// <summary>
            /// One past the highest saved attempt: saved attempts 1 and 2 give 3, and no iterations
            /// gives 1.
            /// </summary>
            internal Int32 GetNextQuizInstanceRetryAttempt()
            {
                var max = this.Iterations.Count == 0
                    ? 0
                    : this.Iterations.Max(x => x.QuizInstanceRetryAttempt);

                return max + 1;
            }

            /// <summary>
            /// Returns the iteration for this attempt number and root form, creating it when
            /// missing; a negative attempt number is rejected. The current form id is written on
            /// every call, so the iteration always records which form, root or post, was saved
            /// last. SingleOrDefault throws if two iterations share the same key.
            /// </summary>
            internal TestingIterationState AddOrGetIteration(Int32 quizInstanceRetryAttempt, Guid rootQuizFormId, Guid quizFormId)
            {
                ArgumentValidator.EnsureArgumentGreaterOrEqualThanZero(quizInstanceRetryAttempt, "quizInstanceRetryAttempt");

                var result = this.Iterations.SingleOrDefault(x => x.RootQuizFormId == rootQuizFormId && x.QuizInstanceRetryAttempt == quizInstanceRetryAttempt);

                if (result == null)
                {
                    result = new TestingIterationState(quizInstanceRetryAttempt);
                    this.Iterations.Add(result);
                }

                result.RootQuizFormId = rootQuizFormId;
                result.QuizFormId = quizFormId;

                return result;
            }
        }

        /// <summary>
        /// Progress of one attempt. The state enum is kept as an int, and times are kept as
        /// XML-format strings, read through the Get and Set methods.
        /// </summary>
        private class TestingIterationState
        {
            public Int32? QuizInstanceId { get; set; }

            public Guid? RootQuizFormId { get; set; }

            public Guid? QuizFormId { get; set; }

            public Int32? CurrentPostQuizFormIndex { get; set; }

            public Int32 PageIndex { get; set; }

            public Int32 QuizFormExecutionState { get; set; }

            /// <summary>
            /// Private, yet serialized because of JsonProperty; use SetRemainingTime and
            /// GetRemainingTime to read and write it.
            /// </summary>
            [JsonProperty("QuizFormRemainingTime")]
            private String QuizFormRemainingTime { get; set; }

            public Int32 QuizInstanceRetryAttempt { get; set; }

            /// <summary>
            /// UTC time as an XML dateTime string, written by SetSaveTime.
            /// </summary>
            public String SaveTime { get; set; }

            public Boolean IsQuizBlocked { get; set; }

            public TestingIterationState()
            {
                this.RootQuizFormId = null;
                this.QuizFormId = null;
                this.QuizInstanceId = null;
                this.CurrentPostQuizFormIndex = null;
                this.PageIndex = Int32.MinValue;
                this.QuizFormExecutionState = (Int32)Core.QuizFormExecutionState.WaitingToStart;
                this.QuizFormRemainingTime = String.Empty;
                this.QuizInstanceRetryAttempt = 0;
            }

            public TestingIterationState(Int32 quizInstanceRetryAttempt) : this()
            {
                this.QuizInstanceRetryAttempt = quizInstanceRetryAttempt;
            }

            public override String ToString()
            {
                return "[Retry#{0}] RootQuizFormId: {1}, CurrPostQFId: {2}, Page: {3}, ExecState: {4}, RT: {5}"
                    .FormatWith(this.QuizInstanceRetryAttempt, this.RootQuizFormId, this.CurrentPostQuizFormIndex,
                        this.PageIndex, this.GetExecutionState(), this.GetRemainingTime());
            }

            public void SetSaveTime(DateTime value)
            {
                this.SaveTime = XmlConvert.ToString(value, XmlDateTimeSerializationMode.Utc);
            }

            public DateTime GetSaveTime()
            {
                return XmlConvert.ToDateTime(this.SaveTime, XmlDateTimeSerializationMode.Utc);
            }

            /// <summary>
            /// Stored as an XML duration, for example PT9M30S for nine minutes thirty seconds.
            /// </summary>
            public void SetRemainingTime(TimeSpan value)
            {
                this.QuizFormRemainingTime = XmlConvert.ToString(value);
            }

            /// <summary>
            /// An empty string, the constructor default, reads as zero.
            /// </summary>
            public TimeSpan GetRemainingTime()
            {
                if (!this.QuizFormRemainingTime.IsNullOrEmpty())
                {
                    return XmlConvert.ToTimeSpan(this.QuizFormRemainingTime);
                }

                return TimeSpan.Zero;
            }

            public Core.QuizFormExecutionState GetExecutionState()
            {
                return (Core.QuizFormExecutionState)this.QuizFormExecutionState;
            }
        }

        /// <summary>
        /// Index of saved progress states: user id to the execution ids that have states, and user
        /// id to login. It is used to find progress files without listing the directory.
        /// </summary>
        internal sealed class TestingUsersInfo
        {
            public TestingUsersInfo()
            {
                this.Executions = new Dictionary<Int32, List<Int32>>();
                this.UserLogins = new Dictionary<Int32, String>();
            }

            [JsonProperty("Executions")]
            public Dictionary<Int32, List<Int32>> Executions { get; set; }

            [JsonProperty("UserLogins")]
            public Dictionary<Int32, String> UserLogins { get; set; }

            /// <summary>
            /// Returns an empty string for an unknown user or a missing login map.
            /// </summary>
            public String GetUserLogin(Int32 userId)
            {
                if (this.UserLogins != null)
                {
                    if (!this.UserLogins.ContainsKey(userId))
                    {
                        return String.Empty;
                    }
                    return this.UserLogins[userId];
                }
                return String.Empty;
            }

            /// <summary>
            /// A known user keeps the first stored login; a different login is only written to the
            /// console. An execution id is added once per user.
            /// </summary>
            public void Add(Int32 userId, String userLogin, Int32 quizInstanceExecutionId)
            {
                {
                    if (this.UserLogins.All(x => x.Key != userId))
                    {
                        this.UserLogins.Add(userId, userLogin);
                    }
                    else
                    {
                        var oldLogin = this.UserLogins[userId];

                        if (!oldLogin.EqualsTo(userLogin, ignoreCase: true))
                        {
                            Console.WriteLine("[TestingUsersInfo] Overwriting entry for userId({0}), old login: {1}, new login: {2}", userId, oldLogin, userLogin);
                        }
                    }
                }
                {
                    List<Int32> qieIds;

                    if (this.Executions.Any(x => x.Key == userId))
                    {
                        qieIds = this.Executions.Single(x => x.Key == userId).Value;
                    }
                    else
                    {
                        qieIds = new List<Int32>();
                        this.Executions.Add(userId, qieIds);
                    }

                    if (!qieIds.Contains(quizInstanceExecutionId))
                    {
                        qieIds.Add(quizInstanceExecutionId);
                    }
                }
            }
        }

        /// <summary>
        /// Outcome of CalculateActualRemainingTime; callers throw or report time expired for any
        /// value other than Success.
        /// </summary>
        private enum CalculateRemainingTimeResult
        {
            Success,
            TimeChangeBackwardDetected
        }
    }
}
