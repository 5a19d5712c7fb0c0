/*
 * Drives the offline player core end to end on packages built the way the server builds them.
 * WritePackages zips and encrypts a big and a small package into a temporary folder; Manager opens
 * them in a new QuizOfflinePackageManager and checks Initialize; Candidate logs "student" in and
 * gets a form; Answered starts the quiz and leaves it in a known state that later tests end,
 * close, restore or dump. The class is also the execution host, so the core's clock is the now
 * field. Saved states are kept per login outside the folder, so the constructor and Dispose both
 * delete the states of "student".
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Gradient.QUATAVIO.Cryptography;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Tests.Base;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Packages;
using Gradient.QUATAVIO.WCF.Offline.Units;
using Xunit;

namespace Gradient.QUATAVIO.Tests.Core
{
    /// <summary>
    /// The player core as 001 drives it, on packages built the server's way. One class, so the
    /// tests that share the machine's saved-state store run one after another.
    /// </summary>
    public class QuizPlayerTests : IQuizExecutionHost, IDisposable
    {
        /// <summary>
        /// The big package's password; Manager uses it unless a test passes another, and any other
        /// key is expected to end in DecryptionError.
        /// </summary>
        private const string DecryptionKey = "decryption key";

        /// <summary>
        /// Fresh per test instance; holds p.bpkg, p.spkg, result files and dump output.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "core-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Quiz instance 100 with a 30-minute limit and one attempt; WritePackages packs this same
        /// object, so a test can change it before the packages are written, as the timer test does
        /// with TimeLimit.
        /// </summary>
        private readonly QuizInstanceOffline instance = new QuizInstanceOffline { Id = 100, DisplayName = "Test", TimeLimit = TimeSpan.FromMinutes(30), TryAttempts = 1, NumberOfRecipesToSelect = 1 };
        /// <summary>
        /// The candidates' access key is stored only as the hash of "abc"; WritePackages overwrites
        /// the instance and set ids before packing.
        /// </summary>
        private readonly QuizInstanceExecutionOffline execution = new QuizInstanceExecutionOffline { Id = 1, DisplayName = "Exec", QuizInstanceId = 100, QuizSetId = 1, QuizAccessKey = Hash("abc") };
        /// <summary>
        /// Set once; GetUtcDateTime hands it to the core, and the window test places ExecutableFrom
        /// and ExecutableTo relative to it.
        /// </summary>
        private DateTime now = DateTime.UtcNow;

        public QuizPlayerTests()
        {
            Directory.CreateDirectory(this.dir);
            // The saved-state store is not in the temporary folder, so states left by an earlier
            // test or run are removed before this one starts.
            new QuizOfflinePackageManager().DeleteUserSaveStates("student");
        }

        public DateTime GetUtcDateTime()
        {
            return this.now;
        }

        public void Dispose()
        {
            // Cleared again so the next test does not restore this one's form.
            new QuizOfflinePackageManager().DeleteUserSaveStates("student");
            Directory.Delete(this.dir, true);
        }

        private static string Hash(string key)
        {
            // Keys go into the packages as SHA1 hash strings and are typed in plain, e.g. "abc"
            // for the candidate and "sup" for the supervisor.
            return key.ComputeHashString(HashAlgorithmType.SHA1);
        }

        /// <summary>
        /// A single-choice, active question with three answers whose ids are id*10 plus their order
        /// index, e.g. question 2 gets 20, 21 and 22, and with the answer groups in the order
        /// passed.
        /// </summary>
        private static QuestionUnitOffline Question(int id, params QuestionAnswerGroupOffline[] groups)
        {
            return new QuestionUnitOffline
            {
                Question = new QuestionOffline { Id = id, QuestionType = QuestionTypesEnum.Single, DataState = DataStatesEnum.Active, Difficulty = 0.5m, Localizations = new List<QuestionLocOffline>() },
                QuestionCategoryIds = new List<int> { 1 },
                TargetGroupIds = new List<int>(),
                QuestionAnswers = Enumerable.Range(0, 3).Select(i => new QuestionAnswerOffline { Id = id * 10 + i, QuestionId = id, OrderIndex = i }).ToList(),
                QuestionAnswerGroups = groups.ToList()
            };
        }

        /// <summary>Writes p.bpkg (quiz instance 100, two questions on two pages) and p.spkg (execution with a candidate and a supervisor).</summary>
        private void WritePackages(int smallQuizInstanceId = 100, int? smallQuizSetId = 1)
        {
            // Question 2's groups are listed as 21 before 20 but with GroupIndex 2 and 1, so the
            // form order 20, 21 asserted later shows that the core sorts them by GroupIndex.
            var questions = new[] { Question(1), Question(2, new QuestionAnswerGroupOffline { Id = 21, GroupIndex = 2 }, new QuestionAnswerGroupOffline { Id = 20, GroupIndex = 1 }) };
            // One recipe with one section and one rule takes both questions; its paging "1,1" puts
            // them on two pages, so ChangePage(1) reaches question 2.
            var recipe = new QuizRecipeUnitOffline
            {
                QuizRecipe = new QuizRecipeOffline { Id = 1 },
                QuizRecipeSections = new List<QuizRecipeSectionOffline> { new QuizRecipeSectionOffline { Id = 1, QuizRecipeId = 1 } },
                QuizRecipeRules = new List<QuizRecipeRuleOffline> { new QuizRecipeRuleOffline { Id = 1, QuizRecipeId = 1, QuizRecipeSectionId = 1 } },
                QuizRecipePagings = new List<QuizRecipePagingOffline> { new QuizRecipePagingOffline { QuizRecipeId = 1, QuizRecipeSectionId = 1, PageDivision = "1,1" } },
                QuizRecipeQuestions = questions.Select((q, i) => new QuizRecipeQuestionOffline { QuizRecipeId = 1, QuizRecipeRuleId = 1, QuizRecipeSectionId = 1, QuestionId = q.Question.Id, OrderIndex = i, QuestionTypeId = (int)QuestionTypesEnum.Single }).ToList(),
                QuizRecipeQuestionBundles = new List<QuizRecipeQuestionBundleUnitOffline>(),
                QuizRecipeQuestionCategories = new List<QuizRecipeQuestionCategoryOffline>()
            };
            // The root bundle of quiz instance 100, with empty lists for the lookups these tests
            // need none of.
            var bundle = new QuizInstanceBundleOffline
            {
                QuizInstance = new QuizInstanceUnitOffline { QuizInstance = this.instance, QuizInstancePostInstances = new List<QuizPostInstanceOffline>() },
                QuizRecipes = new List<QuizRecipeUnitOffline> { recipe },
                Questions = questions.ToList(),
                QuestionUtilityTypes = new List<QuestionUtilityTypeOffline>(),
                Languages = new List<LanguageOffline>(),
                Keywords = new List<KeywordOffline>(),
                QuizCategories = new List<QuizCategoryOffline>(),
                TargetGroups = new List<TargetGroupOffline>(),
                QuestionCategories = new List<QuestionCategoryOffline>(),
                MediaIds = new List<int>()
            };
            // Quiz set 1 with code "SET", which the dump test finds again in the result file name.
            var big = new QuizBigPackage { QuizBundleId = 3, QuizSet = new QuizSetOffline { Id = 1, QuizSetCode = "SET" } };
            big.QuizInstancePackages = new List<QuizInstanceOfflinePackage> { new QuizInstanceOfflinePackage { RootQuizInstanceBundle = bundle, PostQuizInstanceBundles = new List<QuizInstanceBundleOffline>() } };

            // By default the small package names instance 100 and set 1; other values make it
            // disagree with the big package for the compatibility test.
            this.execution.QuizInstanceId = smallQuizInstanceId;
            this.execution.QuizSetId = smallQuizSetId;
            // User 5 is the candidate "student" and user 6 the supervisor "teacher", whose offline
            // key is the hash of "sup".
            var small = new QuizSmallPackage(new QuizInstanceExecutionOfflinePackage
            {
                QuizInstanceExecution = new QuizInstanceExecutionUnitOffline
                {
                    QuizInstanceExecution = this.execution,
                    QuizInstanceParticipants = new List<QuizInstanceParticipantOffline> { new QuizInstanceParticipantOffline { Id = 1, UserId = 5, QuizInstanceId = 100, QuizInstanceExecutionId = 1, QuizInstanceParticipantLanguageIds = new List<int> { 1 } } },
                    QuizInstanceExecutionSupervisors = new List<QuizInstanceExecutionSupervisorOffline> { new QuizInstanceExecutionSupervisorOffline { Id = 1, UserId = 6, QuizInstanceId = 100, QuizInstanceExecutionId = 1, OfflineAccessKey = Hash("sup") } }
                },
                Languages = new List<LanguageOffline> { new LanguageOffline { Id = 1 } },
                Users = new List<QuizInstanceUserUnitOffline> { new QuizInstanceUserUnitOffline { UserId = 5, UserLogin = "student" }, new QuizInstanceUserUnitOffline { UserId = 6, UserLogin = "teacher" } }
            });

            // Packed as the server does: the big package encrypted under DecryptionKey, the small
            // one without a package password, both signed with the server's private key and
            // carrying the app key password.
            using (var target = File.Create(Path.Combine(this.dir, "p.bpkg")))
            {
                CryptoHelper.CreateTestPackage(new MemoryStream(QuizBigPackageZipBuilder.Default.CreateZip(big, new List<MediaItemOffline>(), new List<SvgMathFormulaOffline>())), target, TestKeys.ServerPrivate, DecryptionKey, TestKeys.AppKeyPassword);
            }
            using (var target = File.Create(Path.Combine(this.dir, "p.spkg")))
            {
                CryptoHelper.CreateTestPackageWithouPackagePassword(new MemoryStream(QuizSmallPackageZipBuilder.Default.CreateZip(small, new List<MediaItemOffline>(), new List<SvgMathFormulaOffline>())), target, TestKeys.ServerPrivate, TestKeys.AppKeyPassword);
            }
        }

        /// <summary>
        /// Opens the folder's packages with this class as host and asserts Initialize's result; for
        /// example, "wrong key" yielding BigPackageContentNotValid is counted as DecryptionError
        /// and still matches the expected value.
        /// </summary>
        private QuizOfflinePackageManager Manager(string key = DecryptionKey, QuizOfflinePackageInitializeResult expected = QuizOfflinePackageInitializeResult.Success)
        {
            var manager = new QuizOfflinePackageManager(Path.Combine(this.dir, "p.bpkg"), Path.Combine(this.dir, "p.spkg"), this.dir);
            // Rethrown so a failed result save fails the test.
            manager.OnSaveResultsToFileFailed = (file, content, exception) => { throw exception; };
            manager.SetExecutionHost(this);
            var result = manager.Initialize(key);
            // A wrong key passes AES's padding check about once in 256 tries; its content then cannot be read.
            Assert.Equal(expected, key != DecryptionKey && result == QuizOfflinePackageInitializeResult.BigPackageContentNotValid ? QuizOfflinePackageInitializeResult.DecryptionError : result);
            return manager;
        }

        /// <summary>A candidate logged in on a fresh manager, with the form generated or restored.</summary>
        private QuizExecutionContext Candidate()
        {
            // A new manager each time, so a second call restores from the saved-state store rather
            // than from memory.
            var manager = this.Manager();
            Assert.Equal(QuizOfflinePackageParticipantLoginResult.Valid, manager.LoginParticipant("student", "abc"));
            // Generates a new form or restores a saved one; either way the result must be Success.
            var initialized = manager.InitializeQuizForm();
            Assert.Equal(InitializeQuizFormResult.Success, initialized.Result);
            // Only the context is returned; tests keep working through it after the manager goes
            // out of scope.
            return manager.ExecutionContext;
        }

        /// <summary>A started quiz with the first answer of question 1 filled and question 2 bookmarked.</summary>
        private QuizExecutionContext Answered()
        {
            // Writes the packages itself with default arguments, so callers need not.
            this.WritePackages();
            var context = this.Candidate();
            Assert.Equal(StartQuizResult.Success, context.StartQuiz());
            // Whichever of question 1's three answers comes first is marked answered with the text
            // "mine".
            var answer = context.QuizFormAnswers.First(x => x.QuestionId == 1);
            answer.Text = "mine";
            answer.IsAnswered = true;
            context.BookmarkQuestion(2);
            // Page 1 is the second page, the one holding question 2.
            Assert.Equal(ChangePageResult.Success, context.ChangePage(1));
            return context;
        }

        /// <summary>
        /// Result packages open with the app's public certificate and the server's private key; a
        /// failed extraction or an unreadable zip fails the test.
        /// </summary>
        private static QuizResultPackage ReadResult(string file)
        {
            var zip = new MemoryStream();
            using (var source = File.OpenRead(file))
            {
                CryptoHelper.ExtractResultPackage(source, zip, TestKeys.AppPublic, TestKeys.ServerPrivate);
            }

            QuizResultPackage result;
            Assert.True(QuizResultPackageZipBuilder.Default.ExtractZip(zip.ToArray(), out result));
            return result;
        }

        [Fact]
        public void CandidateRunsQuizAndResultFileHoldsAnswers()
        {
            this.WritePackages();
            // A wrong key and a missing key are each tried on a fresh manager and must be refused
            // before the real run.
            Assert.Equal(QuizOfflinePackageParticipantLoginResult.UserNotFoundOrInvalidAccessKey, this.Manager().LoginParticipant("student", "wrong"));
            Assert.Equal(QuizOfflinePackageParticipantLoginResult.UserNotFoundOrInvalidAccessKey, this.Manager().LoginParticipant("student", null));
            var context = this.Answered();

            Assert.Equal(1, context.PageIndex);
            // Ordered by the form's group order index, the groups come out as 20, 21, following
            // GroupIndex rather than the list order in the package.
            Assert.Equal(new[] { 20, 21 }, context.QuizFormAnswerGroups.OrderBy(x => x.QuizFormAnswerGroupOrderIndex).Select(x => x.QuestionAnswerGroupId));
            Assert.Equal(EndQuizResult.Success, context.EndQuiz());
            // An ended quiz refuses page changes.
            Assert.Equal(ChangePageResult.QuizFormNotRunning, context.ChangePage(0));
            Assert.True(context.ConfirmQuizResult());

            // After ending and confirming, exactly one result file must be in the folder.
            var result = ReadResult(Directory.GetFiles(this.dir, "*.rpkg").Single());
            Assert.Contains(result.QuizFormAnswers, x => x.QuestionId == 1 && x.Text == "mine" && x.IsAnswered);
            Assert.Equal(2, result.QuizFormAnswerGroups.Count);
            var form = result.QuizForms.Single();
            Assert.True(form.IsFinished);
            Assert.NotNull(form.QuizConfirmTime);
            // The result's client events include loading the big package.
            Assert.Contains(result.ClientEvents, x => x.EventType == QuizExecutionClientEventTypeEnums.LoadBigPackage);
        }

        [Fact]
        public void SecondManagerRestoresSavedState()
        {
            var first = this.Answered();
            // Closing leaves the saved state in the store; the next Candidate call uses a new
            // manager that must restore it.
            first.Close();

            var restored = this.Candidate();

            Assert.True(restored.QuizFormStateRestored);
            // The restored form keeps the offline id, page, answer, bookmark and both answer
            // groups, and it can be started again.
            Assert.Equal(first.QuizFormId.OfflineId, restored.QuizFormId.OfflineId);
            Assert.Equal(1, restored.PageIndex);
            Assert.Equal("mine", restored.QuizFormAnswers.Single(x => x.IsAnswered).Text);
            Assert.Equal(new[] { 2 }, restored.BookmarkedQuestionIds);
            Assert.Equal(2, restored.QuizFormAnswerGroups.Count);
            Assert.Equal(StartQuizResult.Success, restored.StartQuiz());
            restored.Close();
        }

        [Fact]
        public void SupervisorActionsNeedValidCredentials()
        {
            var context = this.Answered();

            // Supervisor actions take the supervisor's login and plain key; 5 minutes over the
            // 30-minute limit are accepted and recorded, but 24 more hours exceed the allowed
            // maximum.
            Assert.Equal(AddOvertimeResult.InvalidCredentials, context.AddOvertime(TimeSpan.FromMinutes(5), "late", "teacher", "wrong"));
            Assert.Equal(AddOvertimeResult.Success, context.AddOvertime(TimeSpan.FromMinutes(5), "late", "teacher", "sup"));
            Assert.Equal(TimeSpan.FromMinutes(5), context.QuizForm.QuizFormOverTime);
            Assert.Equal(AddOvertimeResult.MaximumQuizDurationReached, context.AddOvertime(TimeSpan.FromHours(24), "late", "teacher", "sup"));
            // Blocking with wrong credentials leaves the quiz unblocked.
            Assert.Equal(BlockQuizResult.InvalidCredentials, context.BlockQuiz("teacher", "wrong"));
            Assert.False(context.IsQuizBlocked);
            Assert.Equal(BlockQuizResult.Success, context.BlockQuiz("teacher", "sup"));
            Assert.True(context.IsQuizBlocked);
            // The candidate's own login and key cannot unblock.
            Assert.Equal(UnblockQuizResult.InvalidCredentials, context.UnblockQuiz("student", "abc"));
            Assert.True(context.IsQuizBlocked);
            Assert.Equal(UnblockQuizResult.Success, context.UnblockQuiz("teacher", "sup"));
            Assert.False(context.IsQuizBlocked);
            // Extra retry attempts go through the same credential check.
            Assert.Equal(EnableExtraRetryAttemptResult.InvalidCredentials, context.EnableExtraRetryAttempt("teacher", "wrong"));
            Assert.Equal(EnableExtraRetryAttemptResult.Success, context.EnableExtraRetryAttempt("teacher", "sup"));
            Assert.True(context.HasEnabledExtraRetryAttempt());
            context.Close();
        }

        [Theory]
        [InlineData(false, InitializeQuizFormResult.RootQuizFormEndedAllAttempts)]
        [InlineData(true, InitializeQuizFormResult.Success)]
        public void EndedQuizOpensAgainOnlyWithExtraAttempt(bool extraAttempt, InitializeQuizFormResult expected)
        {
            // With TryAttempts 1, ending the quiz uses the only attempt; only an extra attempt
            // enabled before ending lets a new manager initialize the form again.
            var context = this.Answered();
            if (extraAttempt)
            {
                Assert.Equal(EnableExtraRetryAttemptResult.Success, context.EnableExtraRetryAttempt("teacher", "sup"));
            }
            Assert.Equal(EndQuizResult.Success, context.EndQuiz());

            var manager = this.Manager();
            // The login result is not checked here; the attempt rule is.
            manager.LoginParticipant("student", "abc");

            Assert.Equal(expected, manager.InitializeQuizForm().Result);
            // QuizFormEndedAllAttempts is set only when no extra attempt was enabled.
            Assert.Equal(!extraAttempt, manager.ExecutionContext.QuizFormEndedAllAttempts);
        }

        [Theory]
        [InlineData(-2, -1, StartQuizResult.ValidityExpired)]
        [InlineData(1, 2, StartQuizResult.ValidityExpired)]
        [InlineData(-1, 1, StartQuizResult.Success)]
        public void QuizStartsOnlyInsideExecutionWindow(int fromDays, int toDays, StartQuizResult expected)
        {
            // Both windows are set relative to the host clock: -2..-1 days ended yesterday and
            // 1..2 days opens tomorrow, and both give ValidityExpired, while -1..1 contains now
            // and the quiz starts.
            this.execution.ExecutableFrom = this.execution.VisibleForCandidateFrom = this.now.AddDays(fromDays);
            this.execution.ExecutableTo = this.execution.VisibleForCandidateTo = this.now.AddDays(toDays);
            this.WritePackages();

            // Login and form initialization succeed outside the window too; only StartQuiz checks
            // it.
            var context = this.Candidate();

            Assert.Equal(expected, context.StartQuiz());
            context.Close();
        }

        /// <summary>
        /// Cases: the wrong key cannot decrypt, instance 101 against the big package's 100 is
        /// incompatible, set 2 against set 1 differs, and a null set id is accepted.
        /// </summary>
        [Theory]
        [InlineData(100, 1, "wrong key", QuizOfflinePackageInitializeResult.DecryptionError)]
        [InlineData(101, 1, DecryptionKey, QuizOfflinePackageInitializeResult.PackagesNotCompatible)]
        [InlineData(100, 2, DecryptionKey, QuizOfflinePackageInitializeResult.QuizSetsAreDifferent)]
        [InlineData(100, null, DecryptionKey, QuizOfflinePackageInitializeResult.Success)]
        public void PackagesMustOpenAndFitTogether(int smallQuizInstanceId, int? smallQuizSetId, string key, QuizOfflinePackageInitializeResult expected)
        {
            this.WritePackages(smallQuizInstanceId, smallQuizSetId);

            // Manager itself asserts the expected result.
            this.Manager(key, expected);
        }

        [Fact]
        public void SavedStatesAreListedAndDeletedPerLogin()
        {
            // A closed run leaves a saved state for "student" in the store.
            this.Answered().Close();
            var manager = new QuizOfflinePackageManager();

            Assert.Contains("User 'student', saved states ids: 1: has state", manager.GetUserTestingInfo());
            // Deleting another login's states leaves student's state in place.
            manager.DeleteUserSaveStates("teacher");
            Assert.Contains("1: has state", manager.GetUserTestingInfo());
            manager.DeleteUserSaveStates("student");
            // After deletion the id is still listed, now without a state.
            Assert.Contains("1: no state", manager.GetUserTestingInfo());
        }

        [Fact]
        public void DumpWritesResultFileOfSavedState()
        {
            // The dump works from the saved state alone: a manager without packages, given this
            // host, reads the big package with the key and writes result files into the output
            // folder.
            this.Answered().Close();
            var output = Directory.CreateDirectory(Path.Combine(this.dir, "dump")).FullName;
            var manager = new QuizOfflinePackageManager();
            manager.SetExecutionHost(this);

            manager.DumpQuizResultPackagesFromSavedStates(Path.Combine(this.dir, "p.bpkg"), DecryptionKey, output);

            var file = Directory.GetFiles(output).Single();
            // The single result file is named with the quiz set code "SET" and the login.
            Assert.Equal("Harok_SET_1_student.rpkg", Path.GetFileName(file));
            Assert.Contains(ReadResult(file).QuizFormAnswers, x => x.Text == "mine");
        }

        [Fact]
        public void TimerExpiryIsRecorded()
        {
            // Set before WritePackages, because the packed instance is this field's object.
            this.instance.TimeLimit = TimeSpan.FromSeconds(1);
            this.WritePackages();
            var context = this.Candidate();
            var expired = new ManualResetEventSlim();
            // Subscribed before StartQuiz so expiry cannot fire unobserved.
            context.ExecutionTimer.OnTimeExpired += timer => expired.Set();
            Assert.Equal(StartQuizResult.Success, context.StartQuiz());

            // Waits in real time up to ten times the one-second limit.
            Assert.True(expired.Wait(TimeSpan.FromSeconds(10)));
            // On expiry the timer stops at zero and the result package records the event.
            Assert.False(context.ExecutionTimer.Running);
            Assert.Equal(TimeSpan.Zero, context.ExecutionTimer.RemainingTime);
            Assert.Contains(context.ResultPackage.ClientEvents, x => x.EventType == QuizExecutionClientEventTypeEnums.ExecutionTimerExpired);
        }

        [Fact]
        public void MachineCanDoPlayerEncryption()
        {
            // Passes as long as the check throws nothing; there is no assertion.
            new QuizOfflinePackageManager().ValidateEncryptionAbility();
        }
    }
}
