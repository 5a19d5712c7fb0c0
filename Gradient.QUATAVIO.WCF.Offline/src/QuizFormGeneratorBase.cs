using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.ActionResults;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;

namespace Gradient.QUATAVIO.WCF.Offline
{
    public abstract class QuizFormGeneratorBase<T, U, Q, A>
        where T : IQuizForm, new()
        where U : QuizFormGeneratorOptionsBase
        where Q : IQuizFormQuestion, new()
        where A : IQuizFormAnswer, new()
    {
        /// <summary>
        /// Backing field for QuizInstance; the property setter also keeps CurrentQuizInstanceId in
        /// step with it.
        /// </summary>
        private IQuizInstance quizInstance;
        /// <summary>
        /// Backing field for QuizInstanceExecution; the property setter also keeps
        /// QuizInstanceExecutionId in step with it.
        /// </summary>
        private IQuizInstanceExecution quizInstanceExecution;
        /// <summary>
        /// Backing field for NewQuizForm; the property setter also registers each non-null form in
        /// GeneratedQuizForms.
        /// </summary>
        private T newQuizForm;

        #region Abstract Methods

        /// <summary>
        /// Reads the questions assigned directly to one rule of a recipe;
        /// FindQuestionsRelatedToQuizRecipeRule checks IsGenerateSuccess right after this call and
        /// stops if the call marked the result as failed.
        /// </summary>
        protected abstract List<QuizRecipeQuestionOffline> ReadDirectQuestions(int quizRecipeId, int quizRecipeRuleId);
        /// <summary>
        /// Builds a slave from a directly assigned question; the caller then replaces its Answers
        /// with a fresh list before filling it.
        /// </summary>
        protected abstract IQuizFormQuestionSlave NewQuizFormQuestionSlave(QuizRecipeQuestionOffline quizRecipeQuestion);
        /// <summary>
        /// Builds a slave for a question taken from a bundle, given both the bundle question and
        /// its bundle.
        /// </summary>
        protected abstract IQuizFormQuestionSlave NewQuizFormQuestionSlave(QuizRecipeQuestionBundleQuestionSliceOffline questionBundleQuestionSlice, QuizRecipeQuestionBundleSliceOffline questionBundleSlice);
        /// <summary>
        /// Builds a slave for a question chosen by a category rule, given the selected entity and
        /// its category slice.
        /// </summary>
        protected abstract IQuizFormQuestionSlave NewQuizFormQuestionSlave(QuestionSelectorEntityOffline questionSelectorEntity, QuizRecipeQuestionCategorySliceOffline questionCategorySlice);
        /// <summary>
        /// Builds an answer slave from a stored answer; direct and bundle questions use this
        /// overload.
        /// </summary>
        protected abstract IQuizFormQuestionAnswerSlave NewQuizFormQuestionAnswerSlave(QuestionAnswerSliceOffline answerSlice);
        /// <summary>
        /// Builds an answer slave for a category-selected question; the question entity is passed
        /// along with the answer.
        /// </summary>
        protected abstract IQuizFormQuestionAnswerSlave NewQuizFormQuestionAnswerSlave(QuestionAnswerSelectorEntityOffline answerSelectorEntity, QuestionSelectorEntityOffline questionSelectorEntity);
        /// <summary>
        /// Reads the stored answers of one question; direct and bundle questions use it, while
        /// category questions carry their answers with them.
        /// </summary>
        protected abstract List<QuestionAnswerSliceOffline> ReadQuestionAnswers(int questionId);
        protected abstract List<QuizRecipeQuestionBundleSliceOffline> ReadQuizRecipeQuestionBundles(int quizRecipeId, int quizRecipeRuleId);
        protected abstract List<QuizRecipeQuestionBundleQuestionSliceOffline> ReadQuizRecipeQuestionBundleQuestions(int quizRecipeId, int quizRecipeQuestionBundleId);
        protected abstract List<QuizRecipeQuestionCategorySliceOffline> ReadQuestionCategoriesOfQuizRecipe(int quizRecipeId, int quizRecipeRuleId);
        /// <summary>
        /// Used by category rules. It receives the ids already on the form as skip list, the
        /// participant language ids, the wanted count (0 when the category sets none) and
        /// difficulty bounds (0 when unset), and the caller compares the returned count with the
        /// category's NumberOfQuestions.
        /// </summary>
        protected abstract List<QuestionSelectorEntityOffline> SelectQuestions(List<int> skipQuestionIds, List<int> requiredLanguageIds, int numberOfQuestions, int questionCategoryId, int quizRecipeId, decimal difficultyFrom, decimal difficultyTo, int? targetGroupId);
        /// <summary>
        /// CreateQuizForm stores the result in the new form's IsTrial flag.
        /// </summary>
        protected abstract bool DetermineIfTestIsTrial(int userid);
        protected abstract void Log(string message, LogMessageType messageType);
        protected abstract IQuizInstance ReadPostQuizInstance(int postQuizInstanceId);
        /// <summary>
        /// Builds a separate generator for one post instance id; GeneratePostInstances calls
        /// Generate on it with the same user id and reads the form from its result's Entity.
        /// </summary>
        protected abstract QuizFormGeneratorBase<T, U, Q, A> CreateGeneratorForPostInstance(int postQuizInstanceId);
        /// <summary>
        /// GeneratePostInstances uses it to reload the form that will point at the next post form.
        /// </summary>
        protected abstract T ReadQuizForm(OfflineIdent id);
        /// <summary>
        /// Used when Options.UniqueQuizFormId is set; Generate returns GeneratorActionResult right
        /// after it without running setup, recipe selection or post instances, and without setting
        /// Entity.
        /// </summary>
        protected abstract void GenerateBasedOnQuizForm(int userId, int uniqueQuizFormId);
        /// <summary>
        /// Called once per Generate, before any form building. QuizRecipeIds and QuizInstance start
        /// out null, and the code after this call reads them along with QuizInstanceExecution and
        /// UserParticipantLanguageIds; marking GeneratorActionResult as failed here ends the run.
        /// </summary>
        protected abstract void SetupAndValidate();
        /// <summary>
        /// Replaces GenerateQuizForm for adaptive instances; it receives a fresh T by ref and
        /// returns true to make that form the NewQuizForm, or false to fail the run with
        /// NoQuestionGenerated.
        /// </summary>
        protected abstract bool GenerateAdaptiveQuizForm(bool isLinkedTest, ref T adaptiveForm);
        /// <summary>
        /// Read once per recipe in GenerateQuizForm; sections are processed in the returned order.
        /// </summary>
        protected abstract List<QuizRecipeSectionSliceOffline> ReadRecipeSections(int quizRecipeId);
        /// <summary>
        /// Read once per recipe; GetQuestionsForSection filters these rules by section id, and
        /// rules without a section are handled after all sections.
        /// </summary>
        protected abstract List<QuizRecipeRuleOffline> ReadRecipeRules(int quizRecipeId);
        /// <summary>
        /// Read once per recipe; each section with rules needs a paging row whose PageDivision sets
        /// its page sizes.
        /// </summary>
        protected abstract List<QuizRecipePagingOffline> ReadRecipePagings(int quizRecipeId);

        #endregion

        #region Protected Properties

        /// <summary>
        /// Gets the generated quiz forms.
        /// </summary>
        /// <value>
        /// The generated quiz forms.
        /// </value>
        protected List<T> GeneratedQuizForms { get; private set; }

        /// <summary>
        /// Gets the generated quiz form questions.
        /// </summary>
        /// <value>
        /// The generated quiz form questions.
        /// </value>
        protected List<Q> GeneratedQuizFormQuestions { get; private set; }

        /// <summary>
        /// Gets the generated quiz form answers.
        /// </summary>
        /// <value>
        /// The generated quiz form answers.
        /// </value>
        protected List<A> GeneratedQuizFormAnswers { get; private set; }

        /// <summary>
        ///     Gets or sets the options.
        /// </summary>
        /// <value>
        ///     The options.
        /// </value>
        protected U Options { get; set; }

        /// <summary>
        /// Gets the data language id.
        /// </summary>
        /// <value>
        /// The data language id.
        /// </value>
        protected int DataLanguageId { get; private set; }

        /// <summary>
        /// Gets the UI language id.
        /// </summary>
        /// <value>
        /// The UI language id.
        /// </value>
        protected int UILanguageId { get; private set; }

        /// <summary>
        ///     Gets or sets the quiz instance execution.
        /// </summary>
        /// <value>
        ///     The quiz instance execution.
        /// </value>
        protected IQuizInstanceExecution QuizInstanceExecution
        {
            get { return quizInstanceExecution; }
            set
            {
                quizInstanceExecution = value;
                // Mirrors the execution's Id, or -1 when it is cleared, so the id stays readable
                // without the object.
                QuizInstanceExecutionId = value == null ? -1 : value.Id;
            }
        }

        /// <summary>
        /// Gets or sets the quiz instance execution id.
        /// </summary>
        /// <value>
        /// The quiz instance execution id.
        /// </value>
        protected int QuizInstanceExecutionId { get; set; }

        /// <summary>
        /// Gets or sets the current quiz instance.
        /// </summary>
        /// <value>
        /// The current quiz instance.
        /// </value>
        protected int CurrentQuizInstanceId { get; set; }

        /// <summary>
        ///     Gets or sets the quiz instance.
        /// </summary>
        /// <value>
        ///     The quiz instance.
        /// </value>
        protected IQuizInstance QuizInstance
        {
            get
            {
                return quizInstance;
            }
            set
            {
                quizInstance = value;

                // A null instance resets CurrentQuizInstanceId to -1, the same value the
                // constructor starts it with.
                if (value == null)
                {
                    CurrentQuizInstanceId = -1;
                    return;
                }

                CurrentQuizInstanceId = value.Id;
            }
        }

        /// <summary>
        ///     Gets or sets a value indicating whether [can commit].
        /// </summary>
        /// <value>
        ///     <c>true</c> if [can commit]; otherwise, <c>false</c>.
        /// </value>
        protected bool CanCommit { get; set; }

        /// <summary>
        ///     Gets or sets the quiz recipe ids.
        /// </summary>
        /// <value>
        ///     The quiz recipe ids.
        /// </value>
        protected List<int> QuizRecipeIds { get; set; }

        /// <summary>
        ///     Gets or sets the quiz post instance ids.
        /// </summary>
        /// <value>
        ///     The quiz post instance ids.
        /// </value>
        protected List<int> QuizPostInstanceIds { get; set; }

        /// <summary>
        ///     Gets or sets the user participant language ids.
        /// </summary>
        /// <value>
        ///     The user participant language ids.
        /// </value>
        protected List<int> UserParticipantLanguageIds { get; set; }

        /// <summary>
        ///     Gets or sets the user id.
        /// </summary>
        /// <value>
        ///     The user id.
        /// </value>
        protected int UserId { get; set; }

        /// <summary>
        ///     Gets or sets the user participant id.
        /// </summary>
        /// <value>
        ///     The user participant id.
        /// </value>
        protected int UserParticipantId { get; set; }

        /// <summary>
        ///     Gets or sets the user quiz recipe id.
        /// </summary>
        /// <value>
        ///     The user quiz recipe id.
        /// </value>
        protected int? UserQuizRecipeId { get; set; }

        /// <summary>
        ///     Gets or sets the generator action result.
        /// </summary>
        /// <value>
        ///     The generator action result.
        /// </value>
        protected QuizFormGeneratorActionResultOffline<T> GeneratorActionResult { get; set; }

        /// <summary>
        /// Gets or sets the quiz form.
        /// </summary>
        /// <value>
        /// The quiz form.
        /// </value>
        protected T NewQuizForm
        {
            get { return newQuizForm; }
            set
            {
                newQuizForm = value;
                if (value != null)
                {
                    // Each non-null assignment registers the form, so forms made by CreateQuizForm
                    // or by the adaptive path reach GeneratedQuizForms without a separate call.
                    AddToGeneratedQuizForms(value);
                }
            }
        }

        private void AddToGeneratedQuizForms(T value)
        {
            // Adds the form only when no listed form has an equal Id, so assigning the same form
            // again, or linking a post form that is already listed, keeps a single entry.
            if (this.GeneratedQuizForms.All(x => x.Id != value.Id))
            {
                this.GeneratedQuizForms.Add(value);
            }
        }

        /// <summary>
        /// Gets the new quiz form id.
        /// </summary>
        /// <value>
        /// The new quiz form id.
        /// </value>
        protected OfflineIdent NewQuizFormId
        {
            // Reads through NewQuizForm, so a form must be set first; CreateQuizFormQuestion,
            // CreateQuizFormAnswer and GeneratePostInstances use it as the id of the owning form.
            get { return NewQuizForm.Id; }
        }
        #endregion

        #region Constructors

        protected QuizFormGeneratorBase(U options)
        {
            // A null options argument is rejected before any state is set.
            ArgumentValidator.EnsureArgumentNotNull(options, "options");

            Options = options;
            // Both language ids have private setters, and this constructor is the only shown code
            // that assigns them.
            DataLanguageId = LanguageHelper.DefaultDataLanguageId;
            UILanguageId = LanguageHelper.DefaultUiLanguageId;

            // -1 means no instance has been assigned yet, matching what the QuizInstance setter
            // writes for null.
            CurrentQuizInstanceId = -1;

            // QuizRecipeIds, UserParticipantLanguageIds and GeneratorActionResult are not created
            // here; they stay null until a derived class or Generate assigns them.
            QuizPostInstanceIds = new List<int>();
            GeneratedQuizForms = new List<T>();
            GeneratedQuizFormQuestions = new List<Q>();
            GeneratedQuizFormAnswers = new List<A>();
        }

        #endregion

        #region Protected Methods

        protected Random GetRandom()
        {
            // Passing no seed makes the overload below seed from the clock.
            return this.GetRandom(null);
        }

        protected Random GetRandom(int? seed)
        {
            // With no seed, the clock's tick count narrowed to int is used; ShuffleAnswers passes
            // its own tick-based seeds instead.
            if (!seed.HasValue)
            {
                seed = (int)DateTime.Now.Ticks;
            }

            return new Random(seed.Value);
        }

        /// <summary>
        /// Updates the quiz form.
        /// </summary>
        /// <param name="quizForm">The quiz form.</param>
        /// <returns></returns>
        protected virtual T UpdateQuizForm(T quizForm)
        {
            // The base version does nothing and returns default(T); GenerateQuizForm and
            // GeneratePostInstances call it only for its effect, so any real update comes from an
            // override.
            return default(T);
        }

        /// <summary>
        /// Creates the ACL.
        /// </summary>
        protected virtual void CreateACL()
        {
        }

        /// <summary>
        /// Creates the quiz form recipy.
        /// </summary>
        /// <param name="quizRecipeId">The quiz recipe id.</param>
        protected virtual void CreateQuizFormRecipy(int quizRecipeId)
        {
        }

        /// <summary>
        /// Called when [generate post quiz form].
        /// </summary>
        /// <param name="postQuizForm">The post quiz form.</param>
        /// <param name="postInstanceGenerator">The post instance generator.</param>
        protected virtual void OnGeneratePostQuizForm(T postQuizForm, QuizFormGeneratorBase<T, U, Q, A> postInstanceGenerator)
        {
        }

        /// <summary>
        /// Determines whether [is generate success].
        /// </summary>
        /// <returns>
        ///   <c>true</c> if [is generate success]; otherwise, <c>false</c>.
        /// </returns>
        protected bool IsGenerateSuccess()
        {
            // Checks the generator's own current result.
            return this.IsGenerateSuccess(null);
        }

        /// <summary>
        /// Determines whether [is generate success] [the specified action result].
        /// </summary>
        /// <param name="actionResult">The action result.</param>
        /// <returns>
        ///   <c>true</c> if [is generate success] [the specified action result]; otherwise, <c>false</c>.
        /// </returns>
        protected bool IsGenerateSuccess(QuizFormGeneratorActionResultOffline<T> actionResult)
        {
            // A null argument falls back to GeneratorActionResult, so Generate must have created
            // it before any check; GeneratePostInstances passes another generator's result
            // instead.
            if (actionResult == null)
            {
                actionResult = this.GeneratorActionResult;
            }

            return actionResult.IsSuccess();
        }
        #endregion

        #region Public Methods

        /// <summary>
        ///     Generates the specified user id.
        /// </summary>
        /// <param name="userId">The user id.</param>
        /// <returns></returns>
        public virtual QuizFormGeneratorActionResultOffline<T> Generate(int userId)
        {
            // Stored first because CreateQuizForm and GeneratePostInstances read it later in the
            // run.
            UserId = userId;
            // CanCommit starts true on every run; in this class only a failed post-instance step
            // clears it below.
            this.CanCommit = true;
            // Each call gets a fresh result object, so nothing from an earlier Generate on the
            // same generator carries into it; the action starts as Selected and becomes Inserted
            // only at the end.
            this.GeneratorActionResult = new QuizFormGeneratorActionResultOffline<T>();
            this.GeneratorActionResult.Action = ActionEnum.Selected;

            // A fixed form id short-circuits the whole pipeline, and the result is returned as
            // GenerateBasedOnQuizForm left it.
            if (Options.UniqueQuizFormId.HasValue)
            {
                GenerateBasedOnQuizForm(userId, Options.UniqueQuizFormId.Value);
                return GeneratorActionResult;
            }

            SetupAndValidate();

            // Stops if setup marked the result as failed; nothing has been generated at this
            // point.
            if (!this.IsGenerateSuccess())
            {
                return GeneratorActionResult;
            }

            // Recipes are shuffled and then trimmed from the front, so the kept set is random.
            // With 5 recipe ids and NumberOfRecipesToSelect 3, the loop removes index 0 twice and
            // keeps the last 3 of the shuffled order; with 3 or fewer ids, all are kept.
            this.QuizRecipeIds.Shuffle(this.GetRandom());
            if (this.QuizRecipeIds.Count > this.QuizInstance.NumberOfRecipesToSelect)
            {
                // The starting count is saved because RemoveAt shrinks Count while the loop runs.
                int limit = this.QuizRecipeIds.Count;

                for (int i = 0; i < limit - this.QuizInstance.NumberOfRecipesToSelect; i++)
                {
                    this.QuizRecipeIds.RemoveAt(0);
                }
            }

            // Counts the configured post instance ids, whether or not ProcessPostInstances lets
            // them run.
            GeneratorActionResult.PostInstanceCount = this.QuizPostInstanceIds.Count;

            // The new form is marked as linked when this generator itself runs for a post
            // instance.
            bool isLinkedTest = Options.IsPostInstance;


            if (this.QuizInstance.IsAdaptive)
            {
                // The form is made with new T() rather than CreateQuizForm, so filling its fields
                // is left to GenerateAdaptiveQuizForm.
                var adaptiveForm = new T();
                if (this.GenerateAdaptiveQuizForm(isLinkedTest, ref adaptiveForm))
                {
                    NewQuizForm = adaptiveForm;
                }
                else
                {
                    // Status and Result are set together, as in the other failure paths of this
                    // class.
                    GeneratorActionResult.QuizFormGeneratorStatus = QuizFormGeneratorStatusEnum.NoQuestionGenerated;
                    GeneratorActionResult.Result = ResultEnum.Error;
                }
            }
            else
            {
                // GenerateQuizForm reports its own failures through GeneratorActionResult, which
                // the check below reads.
                this.GenerateQuizForm(isLinkedTest);
            }

            if (!this.IsGenerateSuccess())
            {
                return GeneratorActionResult;
            }

            if (this.CanCommit)
            {
                // Post instances run only after the main form succeeded and only when the options
                // ask for it. A failure replaces GeneratorActionResult with the post generator's
                // result, and the next line reads that result.
                if (this.Options.ProcessPostInstances)
                {
                    this.GeneratePostInstances();
                    this.CanCommit = this.IsGenerateSuccess();
                }
            }
            
            // Checked again after post instances, because a failed one clears CanCommit above.
            if (this.CanCommit)
            {
                // Inserted and AllOK are written only when every earlier step, post instances
                // included, left CanCommit true.
                this.GeneratorActionResult.Action = ActionEnum.Inserted;
                this.GeneratorActionResult.QuizFormGeneratorStatus = QuizFormGeneratorStatusEnum.AllOK;
            }

            // Entity is set on whichever result object is current, so after a failed post instance
            // the post generator's result carries this generator's form.
            this.GeneratorActionResult.Entity = this.NewQuizForm;

            return this.GeneratorActionResult;
        }

        /// <summary>
        /// Gets the generated quiz form questions.
        /// </summary>
        /// <returns>
        /// The generated quiz form questions.
        /// </returns>
        public List<Q> GetGeneratedQuizFormQuestions()
        {
            // ToList returns a new list, so callers can't add to or remove from the generator's
            // own list through it; GetGeneratedQuizFormAnswers below works the same way.
            return this.GeneratedQuizFormQuestions.ToList();
        }


        /// <summary>
        /// Gets the generated quiz form answers.
        /// </summary>
        /// <returns>
        /// The generated quiz form answers.
        /// </returns>
        public List<A> GetGeneratedQuizFormAnswers()
        {
            return this.GeneratedQuizFormAnswers.ToList();
        }

        /// <summary>
        /// Backups the generator action result.
        /// </summary>
        /// <returns></returns>
        protected Tuple<ResultEnum, string, QuizFormGeneratorStatusEnum?> BackupGeneratorActionResult()
        {
            // Captures only Result, ResultException and status; Action, Entity and
            // PostInstanceCount are not part of the backup.
            var result = this.GeneratorActionResult;

            return new Tuple<ResultEnum, string, QuizFormGeneratorStatusEnum?>(result.Result, result.ResultException, result.QuizFormGeneratorStatus);
        }

        /// <summary>
        /// Restores the generator action result.
        /// </summary>
        /// <param name="backup">The backup.</param>
        protected void RestoreGeneratorActionResult(Tuple<ResultEnum, string, QuizFormGeneratorStatusEnum?> backup)
        {
            // Writes the three saved values onto whichever GeneratorActionResult is current; a
            // null backup is rejected.
            ArgumentValidator.EnsureArgumentNotNull(backup, "backup");

            this.GeneratorActionResult.Result = backup.Item1;
            this.GeneratorActionResult.ResultException = backup.Item2;
            this.GeneratorActionResult.QuizFormGeneratorStatus = backup.Item3;
        }

        /// <summary>
        /// Handles the generation result.
        /// </summary>
        /// <param name="entityActionResult">The entity action result.</param>
        /// <param name="statusEnum">The status enum.</param>
        protected void HandleGenerationResult(ActionResultBase entityActionResult, QuizFormGeneratorStatusEnum? statusEnum)
        {
            // An entity result overwrites Result and ResultException together; a null one leaves
            // both unchanged.
            if (entityActionResult != null)
            {
                this.GeneratorActionResult.Result = entityActionResult.Result;
                this.GeneratorActionResult.ResultException = entityActionResult.ResultException;
            }

            // The status changes only when one is given, so the status-only overload never touches
            // Result; callers in this file set Result to Error themselves right after it.
            if (statusEnum.HasValue)
            {
                this.GeneratorActionResult.QuizFormGeneratorStatus = statusEnum.Value;
            }
        }

        /// <summary>
        /// Handles the generation result.
        /// </summary>
        /// <param name="statusEnum">The status enum.</param>
        protected void HandleGenerationResult(QuizFormGeneratorStatusEnum statusEnum)
        {
            // Status-only form; Result is left as it is.
            this.HandleGenerationResult(null, statusEnum);
        }

        /// <summary>
        /// Handles the generation result.
        /// </summary>
        /// <param name="entityActionResult">The entity action result.</param>
        protected void HandleGenerationResult(ActionResultBase entityActionResult)
        {
            // Result-only form; the status is left as it is.
            this.HandleGenerationResult(entityActionResult, null);
        }

        /// <summary>
        /// Creates the quiz form question.
        /// </summary>
        /// <param name="questionItem">The question item.</param>
        /// <param name="questionOrderCounter">The question order counter.</param>
        /// <param name="pageIndex">Index of the page.</param>
        /// <returns></returns>
        protected virtual Q CreateQuizFormQuestion(IQuizFormQuestionSlave questionItem, int questionOrderCounter, int pageIndex)
        {
            // Builds a question row for NewQuizForm in its starting state: waiting for evaluation,
            // unanswered, not evaluated and not neutralized. Scoring fields and the section id
            // come from the slave, while order and page come from the caller.
            Q quizFormQuestion = new Q();

            quizFormQuestion.QuizFormId = this.NewQuizFormId;
            quizFormQuestion.QuestionId = questionItem.QuestionId;
            quizFormQuestion.QuizRecipeSectionId = questionItem.QuizRecipeSectionId;
            quizFormQuestion.QuizFormEvaluationState = QuizFormEvaluationStatesEnum.Waiting;
            quizFormQuestion.QuestionEvalType = questionItem.QuestionEvalType;
            quizFormQuestion.MaxPoints = questionItem.MaxPoints;
            quizFormQuestion.MinPoints = questionItem.MinPoints;
            quizFormQuestion.NotFilledPoints = questionItem.NotFilledPoints;
            quizFormQuestion.IsAnswered = false;
            quizFormQuestion.IsEvaluated = false;
            quizFormQuestion.IsNeutralized = false;
            // GenerateQuizForm passes a 1-based counter that runs across all recipes, not the
            // 0-based order within the page that SetIndexesAndShuffle wrote onto the slave.
            quizFormQuestion.QuizFormQuestionOrderIndex = questionOrderCounter;
            quizFormQuestion.PageIndex = pageIndex;

            return quizFormQuestion;
        }

        /// <summary>
        /// Called for each question, including Text questions that get no answer rows, just before
        /// its answers are built; AfterCreateListOfQuizFormAnswer below is called just after.
        /// </summary>
        protected virtual void BeforeCreateListOfQuizFormAnswer(IQuizFormQuestionSlave quizFormQuestion)
        {
        }

        protected virtual void AfterCreateListOfQuizFormAnswer(IQuizFormQuestionSlave quizFormQuestion)
        {
        }

        /// <summary>
        /// Creates the quiz form answer.
        /// </summary>
        /// <param name="quizFormQuestion">The quiz form question.</param>
        /// <param name="answerItem">The answer item.</param>
        /// <param name="questionAnswerOrderCounter">The question answer order counter.</param>
        /// <returns></returns>
        protected virtual A CreateQuizFormAnswer(IQuizFormQuestionSlave quizFormQuestion, IQuizFormQuestionAnswerSlave answerItem, int questionAnswerOrderCounter)
        {
            // Answer rows start empty, with no text, user order, position or size; only the ids
            // and the 1-based display order are filled.
            A quizFormAnswer = new A();

            quizFormAnswer.QuizFormId = this.NewQuizFormId;
            quizFormAnswer.QuestionId = answerItem.QuestionId;
            quizFormAnswer.AnswerId = answerItem.AnswerId;
            quizFormAnswer.AnswerParentId = answerItem.AnswerParentId;
            quizFormAnswer.Text = null;
            quizFormAnswer.IsAnswered = false;
            quizFormAnswer.UserSetOrderIndex = null;
            quizFormAnswer.PositionX = null;
            quizFormAnswer.PositionY = null;
            quizFormAnswer.Width = null;
            quizFormAnswer.Height = null;
            quizFormAnswer.QuizFormAnswerOrderIndex = questionAnswerOrderCounter;

            return quizFormAnswer;
        }

        /// <summary>
        /// Creates the quiz form.
        /// </summary>
        /// <param name="isLinked">if set to <c>true</c> [is linked].</param>
        /// <returns></returns>
        protected virtual T CreateQuizForm(bool isLinked)
        {
            // Needs QuizInstance and QuizInstanceExecution to be set because it copies their ids;
            // the new form starts not submitted, waiting for evaluation, unblocked and
            // unsynchronized.
            T quizForm = new T();

            quizForm.QuizRatingId = this.QuizInstance.QuizRatingId;
            quizForm.QuizInstanceId = this.QuizInstance.Id;
            quizForm.QuizInstanceExecutionId = this.QuizInstanceExecution.Id;
            quizForm.UserId = this.UserId;
            quizForm.QuizFormState = QuizFormStatesEnum.NotSubmitted;
            quizForm.QuizFormEvaluationState = QuizFormEvaluationStatesEnum.Waiting;
            quizForm.IsBlocked = false;
            quizForm.IsScanned = false;
            quizForm.IsEvaluated = false;
            quizForm.HasEvaluationError = false;
            quizForm.IsSynchronized = false;
            quizForm.EnableReopen = false;
            quizForm.IsTrial = this.DetermineIfTestIsTrial(this.UserId);
            quizForm.IsLinked = isLinked;

            return quizForm;
        }

        /// <summary>
        /// Generates the quiz form.
        /// </summary>
        /// <param name="isLinked">if set to <c>true</c> [is linked].</param>
        private void GenerateQuizForm(bool isLinked)
        {
            // Assigning through NewQuizForm also adds the form to GeneratedQuizForms, so it is
            // listed even if a later step fails.
            this.NewQuizForm = this.CreateQuizForm(isLinked);

            if (!this.IsGenerateSuccess())
            {
                return;
            }

            // Runs once per form, after the form exists and before any question is gathered.
            this.CreateACL();

            // Collects question slaves from every recipe, in QuizRecipeIds order, before any
            // question row is created.
            var listOfQuizFormQuestion = new List<IQuizFormQuestionSlave>();

            foreach (int quizRecipeId in this.QuizRecipeIds)
            {
                // Called once for each recipe, before its sections are read.
                this.CreateQuizFormRecipy(quizRecipeId);

                // A per-recipe list passed into GetQuestionsForSection, so later sections of the
                // same recipe continue page numbering after it and leave its question ids out of
                // bundle and category picks.
                var quizFormQuestionsOnPage = new List<IQuizFormQuestionSlave>();

                var recipeSections = this.ReadRecipeSections(quizRecipeId);

                var quizRecipeRules = this.ReadRecipeRules(quizRecipeId);

                var quizRecipePagings = this.ReadRecipePagings(quizRecipeId);

                // Each section's pages are appended in section order.
                foreach (var section in recipeSections)
                {
                    var sectionQuestionSlaves = this.GetQuestionsForSection(quizRecipeRules, quizRecipePagings, section.Id, quizRecipeId, quizFormQuestionsOnPage);

                    foreach (var itemList in sectionQuestionSlaves)
                    {
                        quizFormQuestionsOnPage.AddRange(itemList);
                    }
                }

                // Rules with no section are handled last as a section of their own, so their pages
                // follow every sectioned page of this recipe.
                if (quizRecipeRules.Any(x => !(x.QuizRecipeSectionId.HasValue)))
                {
                    var sectionQuestionSlaves = this.GetQuestionsForSection(quizRecipeRules, quizRecipePagings, null, quizRecipeId, quizFormQuestionsOnPage);

                    foreach (var itemList in sectionQuestionSlaves)
                    {
                        quizFormQuestionsOnPage.AddRange(itemList);
                    }
                }

                foreach (var item in quizFormQuestionsOnPage)
                {
                    listOfQuizFormQuestion.Add(item);
                }
            }

           

            {
                // Any question id collected twice, for example by two direct rules of one section,
                // fails the whole form with DuplicatedQuestionDefined before any question row is
                // created.
                foreach (var item in listOfQuizFormQuestion)
                {
                    if (listOfQuizFormQuestion.Where(x => x.QuestionId == item.QuestionId).ToList().Count > 1)
                    {
                        this.HandleGenerationResult(null, QuizFormGeneratorStatusEnum.DuplicatedQuestionDefined);
                        this.GeneratorActionResult.Result = ResultEnum.Error;
                        return;
                    }
                }

                // itemCounter is the 1-based order across the whole form; pageIndex ends up
                // holding the last question's page, which sets PageCount.
                var itemCounter = 1;
                int pageIndex = 0;

                foreach (var item in listOfQuizFormQuestion)
                {
                    pageIndex = item.PageIndex;

                    this.CreateQuizFormQuestion(item, itemCounter, pageIndex);
                    // Stops at the first question row whose creation marked the result as failed.
                    if (!this.IsGenerateSuccess())
                    {
                        return;
                    }

                    // Answer order restarts at 1 for each question.
                    int answerOrderCounter = 1;

                    this.BeforeCreateListOfQuizFormAnswer(item);

                    foreach (var answerItem in item.Answers)
                    {
                        // Text questions get no answer rows, but the hooks around this loop still
                        // run for them.
                        if (item.QuestionType == QuestionTypesEnum.Text)
                        {
                            break;
                        }

                        this.CreateQuizFormAnswer(item, answerItem, answerOrderCounter);
                        answerOrderCounter++;
                    }

                    this.AfterCreateListOfQuizFormAnswer(item);

                    itemCounter++;
                }

                // PageCount comes from the last question's page: a question on page index 4 gives
                // PageCount 5, and with no questions pageIndex stays 0 and PageCount is 1.
                this.NewQuizForm.PageCount = pageIndex + 1;
                // The form is passed to UpdateQuizForm once its page count is set; the base
                // version does nothing.
                this.UpdateQuizForm(this.NewQuizForm);
            }
        }

        /// <summary>
        /// Gets the questions for section.
        /// </summary>
        /// <param name="quizRecipeRules"></param>
        /// <param name="quizRecipePagings"></param>
        /// <param name="currentSectionId">The current section id.</param>
        /// <param name="currentRecipeId">The current recipe id.</param>
        /// <param name="questionsRelatedToQuizForm">The questions related to quiz form.</param>
        /// <returns></returns>
        private List<List<IQuizFormQuestionSlave>> GetQuestionsForSection(List<QuizRecipeRuleOffline> quizRecipeRules, List<QuizRecipePagingOffline> quizRecipePagings, int? currentSectionId, int currentRecipeId, List<IQuizFormQuestionSlave> questionsRelatedToQuizForm)
        {
            // Returns one list per page, in page order, each holding that page's question slaves.
            var result = new List<List<IQuizFormQuestionSlave>>();

            // Rules are matched by section id, and null selects the rules without a section,
            // because nullable equality matches null only with null.
            var currentSectionRules = quizRecipeRules.Where(x => x.QuizRecipeSectionId == currentSectionId).ToList();

            // A section without rules yields an empty result and no error.
            if (currentSectionRules.Any())
            {
                var currentSectionPaging = quizRecipePagings.FirstOrDefault(x => x.QuizRecipeSectionId == currentSectionId);

                // A section that has rules but no paging row fails the run with
                // NoQuizRecipePagings and returns no pages.
                if (currentSectionPaging == null)
                {
                    this.Log($"Could not find currentSectionPaging for sectionId - {currentSectionId}, currentRecipeId - {currentRecipeId} ", LogMessageType.Error);
                    this.HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipePagings);
                    this.GeneratorActionResult.Result = ResultEnum.Error;
                    return result;
                }

                // Slaves from all rules of the section go into one list, in rule order, before
                // paging. Ids picked by earlier rules of this section are not yet in
                // questionsRelatedToQuizForm, which the caller extends only after this method
                // returns.
                var questionsRealtedToQuizRecipeRule = new List<IQuizFormQuestionSlave>();

                foreach (var rule in currentSectionRules)
                {
                    this.FindQuestionsRelatedToQuizRecipeRule(currentRecipeId, rule.Id, questionsRelatedToQuizForm, ref questionsRealtedToQuizRecipeRule);
                }

                // The mapping keys are 1-based question positions and its values are 1-based page
                // numbers. Subtracting one gives the 0-based page within this section. With
                // division "2,3" and 7 questions, positions 1-2 map to page 0, 3-5 to page 1 and
                // 6-7 to page 2.
                var pageIndexMapping = this.CreatePageIndexMapping(currentSectionPaging.PageDivision, questionsRealtedToQuizRecipeRule.Count);
                for (int i = 0; i < questionsRealtedToQuizRecipeRule.Count; i++)
                {
                    questionsRealtedToQuizRecipeRule[i].PageIndex = pageIndexMapping[i + 1] - 1;
                }

                // Groups consecutive slaves by their mapped page: a change of PageIndex closes the
                // current group, and the last slave closes the final one. Mapped pages 0,0,1,1,1
                // give page 0 with two slaves and page 1 with three.
                var pageMap = new Dictionary<int, List<IQuizFormQuestionSlave>>();
                List<IQuizFormQuestionSlave> helperList = new List<IQuizFormQuestionSlave>();
                int pageIndex = 0;
                if (questionsRealtedToQuizRecipeRule.Any())
                {
                    var lastItem = questionsRealtedToQuizRecipeRule.Last();

                    foreach (var questionItem in questionsRealtedToQuizRecipeRule)
                    {
                        if (pageIndex == questionItem.PageIndex)
                        {
                            helperList.Add(questionItem);
                            // Reaching the last item is what saves the final group, since no later
                            // change of PageIndex will.
                            if (questionItem.Equals(lastItem))
                            {
                                pageMap.Add(pageIndex, helperList.GetRange(0, helperList.Count));
                            }
                        }
                        else
                        {
                            pageMap.Add(pageIndex, helperList.GetRange(0, helperList.Count));
                            helperList = new List<IQuizFormQuestionSlave>();
                            pageIndex++;
                            helperList.Add(questionItem);
                            if (questionItem.Equals(lastItem))
                            {
                                pageMap.Add(pageIndex, helperList.GetRange(0, helperList.Count));
                            }
                        }
                    }
                }

                // Page numbers for this section continue after the highest page already used by
                // the recipe's earlier questions, or start at 0 when there are none. If earlier
                // sections used pages 0 to 2, this section starts at 3.
                pageIndex = questionsRelatedToQuizForm.Any() ? questionsRelatedToQuizForm.Select(x => x.PageIndex).Max() + 1 : 0;

                foreach (var page in pageMap)
                {
                    // Distinct keeps first-seen order, which sets the order of any split pages
                    // below.
                    var distinctCommonContentIdValues = page.Value.Select(x => x.QuestionCommonContentId).Distinct().ToList();

                    // A page stays whole when all its questions share one common content id (all
                    // null counts), when there are exactly two values and one is null, or when
                    // there are three or more values and every question's common content is
                    // floating. Two non-null ids such as 5 and 7 always split, floating or not.
                    if (distinctCommonContentIdValues.Count == 1 || (distinctCommonContentIdValues.Count == 2 && distinctCommonContentIdValues.Contains(null)) || (distinctCommonContentIdValues.Count > 2 && page.Value.All(x => x.QuestionCommonContentIsFloating.HasValue && x.QuestionCommonContentIsFloating.Value)))
                    {
                        result.Add(this.SetIndexesAndShuffle(page.Value, pageIndex));
                        pageIndex++;
                    }
                    else
                    {
                        // Questions without a common content id join the page of the first id, and
                        // each further id gets a page of its own. For ids 5, 5, null, 7 on a page
                        // that is not all floating, the result is [5, 5, null] on one page and [7]
                        // on the next.
                        var firstNotNullCcId = distinctCommonContentIdValues.First(x => x.HasValue);
                        foreach (var ccId in distinctCommonContentIdValues.Where(x => x.HasValue))
                        {
                            if (ccId == firstNotNullCcId)
                            {
                                var questionsForPage = page.Value.Where(x => (!x.QuestionCommonContentId.HasValue || (x.QuestionCommonContentId.HasValue && x.QuestionCommonContentId == firstNotNullCcId))).ToList();
                                result.Add(this.SetIndexesAndShuffle(questionsForPage, pageIndex));
                                pageIndex++;
                            }
                            else
                            {
                                var questionsForPage = page.Value.Where(x => x.QuestionCommonContentId == ccId).ToList();
                                result.Add(this.SetIndexesAndShuffle(questionsForPage, pageIndex));
                                pageIndex++;
                            }
                        }
                    }
                }

                // Page mixing moves whole pages. The section's pages are shuffled, then sorted so
                // that pages with one shared common content id come first by ascending id, while
                // the rest keep their shuffled order because LINQ ordering is stable; page indexes
                // are then renumbered from where the section started.
                if (this.QuizInstance.MixPages && result.Any())
                {
                    // Read before the shuffle, since the first page still holds the section's
                    // starting page index here.
                    int startPageindex = result.First().First().PageIndex;

                    result.Shuffle(this.GetRandom());

                    var pageDataList = new List<PageData>();
                    int counter = 0;
                    foreach (var page in result)
                    {
                        var ccIds = page.Select(x => x.QuestionCommonContentId).Distinct().ToList();

                        // A page whose questions share one id keeps that id; a page with mixed
                        // ids, or with only null ids, gets null and sorts after the pages with an
                        // id.
                        if (ccIds.Count == 1)
                        {
                            pageDataList.Add(new PageData(counter, ccIds.First(), page));
                        }
                        else
                        {
                            pageDataList.Add(new PageData(counter, null, page));
                        }

                        counter++;
                    }

                    pageDataList = pageDataList.OrderByDescending(x => x.CommonContentId.HasValue).ThenBy(x => x.CommonContentId).ToList();

                    result.Clear();
                    result.AddRange(pageDataList.Select(x => x.Questions));

                    foreach (var page in result)
                    {
                        foreach (var question in page)
                        {
                            // All questions of a page get the same new index, one higher for each
                            // page in the sorted order.
                            question.PageIndex = startPageindex;
                        }

                        startPageindex++;
                    }
                }
            }

            // Empty when the section has no rules or lacks a paging row.
            return result;
        }

        /// <summary>
        /// Sets the indexes and shuffle.
        /// </summary>
        /// <param name="page">The page.</param>
        /// <param name="pageIndex">Index of the page.</param>
        /// <returns></returns>
        private List<IQuizFormQuestionSlave> SetIndexesAndShuffle(List<IQuizFormQuestionSlave> page, int pageIndex)
        {
            // Shuffles in place when MixQuestions is on, then writes the page index and a 0-based
            // order within the page; the same list object is returned.
            int counter = 0;

            if (this.QuizInstance.MixQuestions)
            {
                page.Shuffle(this.GetRandom());
            }

            foreach (var question in page)
            {
                question.PageIndex = pageIndex;
                question.QuizFormQuestionOrderIndex = counter;

                counter++;
            }

            return page;
        }

        /// <summary>
        /// Creates the page index mapping.
        /// </summary>
        /// <param name="pageDivision">The page division.</param>
        /// <param name="questionsCount">The questions count.</param>
        /// <returns></returns>
        private Dictionary<int, int> CreatePageIndexMapping(string pageDivision, int questionsCount)
        {
            // Maps each 1-based question position to a 1-based page number, taken from a
            // comma-separated list of page sizes; the last size repeats until every position is
            // covered.
            Dictionary<int, int> result = new Dictionary<int, int>();

            // A non-numeric entry makes int.Parse throw.
            List<int> list = pageDivision.Split(',').Select(int.Parse).ToList();

            int currentQuestionCount = 0;
            int page = 0;

            while (list.Count > 0 && currentQuestionCount <= questionsCount)
            {
                page++;
                var checkingStop = false;
                for (int i = 0; i < list.First(); i++)
                {
                    currentQuestionCount++;
                    // Reaching position questionsCount + 1 ends both loops; with 0 questions the
                    // map stays empty.
                    if (currentQuestionCount > questionsCount)
                    {
                        checkingStop = true;
                        break;
                    }

                    result.Add(currentQuestionCount, page);

                }

                if (checkingStop)
                {
                    break;
                }

                // A size is dropped only while more sizes remain and questions are left, so the
                // final size stays for all remaining pages. For "1,4,2" and 3 questions, position
                // 1 is on page 1, positions 2 and 3 are on page 2, and the size 2 is never
                // reached.
                if (list.Count > 1)
                {
                    if (currentQuestionCount < questionsCount)
                    {
                        list.Remove(list.First());
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Finds the questions related to quiz recipe rule.
        /// </summary>
        /// <param name="quizRecipeId">The quiz recipe id.</param>
        /// <param name="quizRuleId">The quiz rule id.</param>
        /// <param name="questionsRealtedToQuizForm">The questions realted to quiz form.</param>
        /// <param name="questionsRealtedToQuizRecipeRule">The questions realted to quiz recipe rule.</param>
        private void FindQuestionsRelatedToQuizRecipeRule(int quizRecipeId, int quizRuleId, List<IQuizFormQuestionSlave> questionsRealtedToQuizForm, ref List<IQuizFormQuestionSlave> questionsRealtedToQuizRecipeRule)
        {
            {
                #region direct questions
                // Direct questions come first, then bundles, then categories, so slaves are
                // appended to the rule's list in that order.
                var firstQuestions = this.ReadDirectQuestions(quizRecipeId, quizRuleId);
                if (!this.IsGenerateSuccess())
                {
                    return;
                }

                foreach (var firstQuestion in firstQuestions)
                {
                    var slaveQuestion = this.NewQuizFormQuestionSlave(firstQuestion);
                    slaveQuestion.Answers = new List<IQuizFormQuestionAnswerSlave>();

                    var firstQuestionAnswers = this.ReadQuestionAnswers(firstQuestion.QuestionId);
                    // A failed answer read ends the direct-question loop and drops the question
                    // being built; bundles are still read, and the category part returns on its
                    // success check.
                    if (!this.IsGenerateSuccess())
                    {
                        break;
                    }

                    foreach (var firstQuestionAnswer in firstQuestionAnswers)
                    {
                        var slaveAnswer = this.NewQuizFormQuestionAnswerSlave(firstQuestionAnswer);

                        // Text questions keep no answer slaves: the AnswerId is cleared but the
                        // slave is not added. Slider questions keep just their first answer, also
                        // with AnswerId cleared.
                        if (slaveQuestion.QuestionType == QuestionTypesEnum.Text)
                        {
                            slaveAnswer.AnswerId = null;
                        }
                        else
                        {
                            if (slaveQuestion.QuestionType == QuestionTypesEnum.Slider)
                            {
                                slaveAnswer.AnswerId = null;
                                slaveQuestion.Answers.Add(slaveAnswer);
                                break;
                            }
                            else
                            {
                                slaveQuestion.Answers.Add(slaveAnswer);
                            }
                        }
                    }

                    // Answers are reordered when the instance mixes answers, or for correct-order
                    // sequences, which ShuffleAnswers handles even when mixing is off.
                    if (this.QuizInstance.MixAnswers || slaveQuestion.QuestionType == QuestionTypesEnum.CorrectOrderSequence)
                    {
                        this.ShuffleAnswers(ref slaveQuestion);
                    }

                    questionsRealtedToQuizRecipeRule.Add(slaveQuestion);
                }
                #endregion

                #region question bundles
                var thisQuizRecipeQuestionBundleList = this.ReadQuizRecipeQuestionBundles(quizRecipeId, quizRuleId);
                foreach (var thisQuizRecipeQuestionBundle in thisQuizRecipeQuestionBundleList)
                {
                    var thisQuizRecipeQuestionBundleQuestionList = this.ReadQuizRecipeQuestionBundleQuestions(quizRecipeId, thisQuizRecipeQuestionBundle.Id);
                    // The bundle's questions are reordered with OrderByRandom before filtering, so
                    // that order decides which questions survive the cut below.
                    var shuffledThisQuizRecipeQuestionBundleQuestionList = thisQuizRecipeQuestionBundleQuestionList.OrderByRandom().ToList();

                    var tempSlice = new List<QuizRecipeQuestionBundleQuestionSliceOffline>();
                    foreach (var x in shuffledThisQuizRecipeQuestionBundleQuestionList)
                    {
                        // Leaves out questions already in the recipe's list that was passed in.
                        if (questionsRealtedToQuizForm.All(q => q.QuestionId != x.QuestionId))
                        {
                            tempSlice.Add(x);
                        }
                    }

                    var finalList = new List<QuizRecipeQuestionBundleQuestionSliceOffline>();
                    // Takes at most NumberOfQuestions from the front. A bundle of 5 that needs 4,
                    // with 2 of its ids already on the form, leaves 3, which is short and fails
                    // the run with NotEnoughQuesions.
                    for (int i = 0; i < thisQuizRecipeQuestionBundle.NumberOfQuestions && i < tempSlice.Count; i++)
                    {
                        finalList.Add(tempSlice[i]);
                    }

                    if (thisQuizRecipeQuestionBundle.NumberOfQuestions != finalList.Count)
                    {
                        this.HandleGenerationResult(QuizFormGeneratorStatusEnum.NotEnoughQuesions);
                        this.GeneratorActionResult.Result = ResultEnum.Error;
                        return;
                    }

                    foreach (var thisQuizRecipeQuestionBundleQuestion in finalList)
                    {
                        var slaveQuestion = this.NewQuizFormQuestionSlave(thisQuizRecipeQuestionBundleQuestion, thisQuizRecipeQuestionBundle);
                        slaveQuestion.Answers = new List<IQuizFormQuestionAnswerSlave>();

                        var thisQuestionAnswers = this.ReadQuestionAnswers(thisQuizRecipeQuestionBundleQuestion.QuestionId);
                        // A failed answer read returns from the whole method here, unlike in the
                        // direct-question loop.
                        if (!this.IsGenerateSuccess())
                        {
                            return;
                        }

                        foreach (var thisQuestionAnswer in thisQuestionAnswers)
                        {
                            var slaveAnswer = this.NewQuizFormQuestionAnswerSlave(thisQuestionAnswer);

                            // Text and Slider answers are handled the same way as for direct
                            // questions.
                            if (slaveQuestion.QuestionType == QuestionTypesEnum.Text)
                            {
                                slaveAnswer.AnswerId = null;
                            }
                            else
                            {
                                if (slaveQuestion.QuestionType == QuestionTypesEnum.Slider)
                                {
                                    slaveAnswer.AnswerId = null;
                                    slaveQuestion.Answers.Add(slaveAnswer);
                                    break;
                                }
                                else
                                {
                                    slaveQuestion.Answers.Add(slaveAnswer);
                                }
                            }
                        }

                        if (this.QuizInstance.MixAnswers || slaveQuestion.QuestionType == QuestionTypesEnum.CorrectOrderSequence)
                        {
                            this.ShuffleAnswers(ref slaveQuestion);
                        }

                        questionsRealtedToQuizRecipeRule.Add(slaveQuestion);
                    }
                }
                #endregion

                #region question categories
                var thisQuizRecipeQuestionCategoryList = this.ReadQuestionCategoriesOfQuizRecipe(quizRecipeId, quizRuleId);
                // Stops before any category selection if reading the categories marked the result
                // as failed.
                if (!this.IsGenerateSuccess())
                {
                    return;
                }

                foreach (var thisQuizRecipeQuestionCategory in thisQuizRecipeQuestionCategoryList)
                {
                    // Rebuilt for each category from the list passed in; questions picked by
                    // earlier categories in this call are not added to it.
                    var quizFormQuestionIdList = questionsRealtedToQuizForm.Select(x => x.QuestionId).ToList();
                    var questionLanguageIdList = this.UserParticipantLanguageIds;
                    // A category without a count asks for 0 questions and skips the count check
                    // below; missing difficulty bounds become 0.
                    var questionCount = thisQuizRecipeQuestionCategory.NumberOfQuestions ?? 0;
                    var questionCategoryId = thisQuizRecipeQuestionCategory.QuestionCategoryId;
                    var questionDifficultyFrom = thisQuizRecipeQuestionCategory.DifficultyFrom ?? 0.00M;
                    var questionDifficultyTo = thisQuizRecipeQuestionCategory.DifficultyTo ?? 0.00M;
                    var questionTargetGroup = thisQuizRecipeQuestionCategory.TargetGroupId;
                    var selectedQuestions = this.SelectQuestions(quizFormQuestionIdList, questionLanguageIdList, questionCount, questionCategoryId, quizRecipeId, questionDifficultyFrom, questionDifficultyTo, questionTargetGroup);

                    // Any mismatch, whether fewer or more questions, fails the run with
                    // NotEnoughQuesions.
                    if (thisQuizRecipeQuestionCategory.NumberOfQuestions != null && thisQuizRecipeQuestionCategory.NumberOfQuestions.Value != selectedQuestions.Count)
                    {
                        this.HandleGenerationResult(QuizFormGeneratorStatusEnum.NotEnoughQuesions);
                        this.GeneratorActionResult.Result = ResultEnum.Error;
                        return;
                    }

                    foreach (var item in selectedQuestions)
                    {
                        var slaveQuestion = this.NewQuizFormQuestionSlave(item, thisQuizRecipeQuestionCategory);
                        slaveQuestion.Answers = new List<IQuizFormQuestionAnswerSlave>();

                        // Answers come with the selected entity rather than from
                        // ReadQuestionAnswers.
                        var thisQuestionAnswers = item.QuestionAnswers;

                        foreach (var thisQuestionAnswer in thisQuestionAnswers)
                        {
                            var slaveAnswer = this.NewQuizFormQuestionAnswerSlave(thisQuestionAnswer, item);

                            if (slaveQuestion.QuestionType == QuestionTypesEnum.Text)
                            {
                                slaveAnswer.AnswerId = null;
                            }
                            else
                            {
                                if (slaveQuestion.QuestionType == QuestionTypesEnum.Slider)
                                {
                                    slaveAnswer.AnswerId = null;
                                    slaveQuestion.Answers.Add(slaveAnswer);
                                    break;
                                }
                                else
                                {
                                    slaveQuestion.Answers.Add(slaveAnswer);
                                }
                            }
                        }

                        if (this.QuizInstance.MixAnswers || slaveQuestion.QuestionType == QuestionTypesEnum.CorrectOrderSequence)
                        {
                            this.ShuffleAnswers(ref slaveQuestion);
                        }

                        questionsRealtedToQuizRecipeRule.Add(slaveQuestion);
                    }
                }
                #endregion
            }
        }

        /// <summary>
        /// Shuffles the answers.
        /// </summary>
        /// <param name="questionSlave">The question slave.</param>
        private void ShuffleAnswers(ref IQuizFormQuestionSlave questionSlave)
        {
            // The instance-level MixAnswers only decides whether this method is called; the
            // question's own EnableMixAnswers decides whether this branch shuffles. Correct-order
            // sequences always skip this branch.
            if (questionSlave.EnableMixAnswers && questionSlave.QuestionType != QuestionTypesEnum.CorrectOrderSequence)
            {
                // Sorting by OrderIndex first gives every run the same starting order before the
                // shuffle.
                questionSlave.Answers = questionSlave.Answers.OrderBy(x => x.OrderIndex).ToList();

                if (questionSlave.Answers.Count > 0)
                {
                    // Tree-finding and single-choice answers are shuffled as a tree: answers
                    // without a parent are shuffled, and each parent keeps its children directly
                    // after it.
                    if (questionSlave.QuestionType == QuestionTypesEnum.TreeFinding || questionSlave.QuestionType == QuestionTypesEnum.SingleChoice)
                    {
                        var treeAnswers = new Dictionary<IQuizFormQuestionAnswerSlave, List<IQuizFormQuestionAnswerSlave>>();
                        var answerParents = questionSlave.Answers.Where(x => !x.AnswerParentId.HasValue).ToList();

                        answerParents.Shuffle(this.GetRandom());

                        foreach (var answerRow in answerParents)
                        {
                            // Each parent's children are renumbered 1, 2, 3 and so on in stored
                            // order, so the children of different parents can be matched by
                            // position below.
                            var childAnswers = questionSlave.Answers.Where(x => x.AnswerParentId == answerRow.AnswerId).OrderBy(x => x.OrderIndex).ToList();

                            int newOrderIndex = 1;
                            foreach (var childAnswerRow in childAnswers)
                            {
                                childAnswerRow.OrderIndex = newOrderIndex;
                                newOrderIndex++;
                            }

                            treeAnswers.Add(answerRow, childAnswers);
                        }

                        bool firstChild = true;
                        var answersHelper = new List<IQuizFormQuestionAnswerSlave>();
                        // The first parent's children are shuffled, and every later parent's
                        // children are put in the same OrderIndex sequence. If the first parent's
                        // children end up as 2, 3, 1, every other parent's children are ordered
                        // 2nd, 3rd, 1st. A later parent needs a child for each index the first
                        // parent has, or First throws; extra children are dropped.
                        foreach (var item in treeAnswers)
                        {
                            if (firstChild)
                            {
                                item.Value.Shuffle(this.GetRandom(((int)DateTime.Now.Ticks + 1000)));
                                answersHelper = item.Value;
                                firstChild = false;
                            }
                            else
                            {
                                var childs = new List<IQuizFormQuestionAnswerSlave>();

                                foreach (var answer in answersHelper)
                                {
                                    childs.Add(item.Value.First(x => x.OrderIndex == answer.OrderIndex));
                                }

                                item.Value.Clear();
                                item.Value.AddRange(childs);
                            }
                        }

                        // Rebuilds the list as each parent followed by its children, in the
                        // dictionary's enumeration order. For a single-choice question with no
                        // child answers, the result is just the shuffled parents.
                        questionSlave.Answers.Clear();
                        foreach (var item in treeAnswers)
                        {
                            questionSlave.Answers.Add(item.Key);
                            questionSlave.Answers.AddRange(item.Value);
                        }
                    }
                    else
                    {
                        // Other types get a plain shuffle, seeded from the low 16 bits of the tick
                        // count, a value from 0 to 65535.
                        questionSlave.Answers.Shuffle(this.GetRandom(((int)DateTime.Now.Ticks & 0x0000FFFF)));
                    }
                }
            }
            else if (questionSlave.QuestionType == QuestionTypesEnum.CorrectOrderSequence)
            {
                // Answers with any fixed position, or fewer than two answers, are left in their
                // stored order. Otherwise reshuffling repeats until at least one answer is away
                // from its 0-based OrderIndex, so the sequence is never shown already solved.
                if (questionSlave.Answers.Count > 1 && questionSlave.Answers.All(x => x.FixedOrderIndex == null))
                {
                    questionSlave.Answers.Shuffle(this.GetRandom(((int)DateTime.Now.Ticks & 0x0000FFFF)));

                    bool isShuffleNeeded = true;

                    while (isShuffleNeeded)
                    {
                        int counter = 0;
                        foreach (var item in questionSlave.Answers)
                        {
                            // If the OrderIndex values start at 1, position 0 already differs, so
                            // the first shuffle is always kept.
                            if (counter != item.OrderIndex)
                            {
                                isShuffleNeeded = false;
                            }

                            counter++;
                        }

                        if (isShuffleNeeded)
                        {
                            questionSlave.Answers.Shuffle(this.GetRandom(((int)DateTime.Now.Ticks & 0x0000FFFF)));
                        }
                    }
                }
            }
            else if (questionSlave.QuestionType == QuestionTypesEnum.AABCMatching)
            {
                if (questionSlave.EnableMixAnswers)
                {
                    questionSlave.Answers.Shuffle(GetRandom(((int)(DateTime.Now.Ticks & 0x0000FFFF))));

                    bool shuffle = true;
                    while (shuffle)
                    {
                        var idx = 0;
                        foreach (var item in questionSlave.Answers)
                        {
                            if (idx != item.OrderIndex)
                            {
                                shuffle = false;
                            }

                            idx++;
                        }

                        if (shuffle)
                        {
                            questionSlave.Answers.Shuffle(this.GetRandom(((int)DateTime.Now.Ticks & 0x0000FFFF)));
                        }
                    }
                }
            }



            // Runs for every correct-order sequence and for every question that allows mixing,
            // whether or not a shuffle happened above.
            if (questionSlave.EnableMixAnswers || questionSlave.QuestionType == QuestionTypesEnum.CorrectOrderSequence)
            {
                // always set fixedOrder to every answer.

                var counter = 0;
                foreach (var answerSlave in questionSlave.Answers)
                {
                    // Answers that already have a FixedOrderIndex keep it; every other answer, in
                    // the current order, gets the lowest index that no answer holds yet.
                    if (answerSlave.FixedOrderIndex == null)
                    {
                        if (questionSlave.Answers.FirstOrDefault(x => x.FixedOrderIndex == counter) == null)
                        {
                            answerSlave.FixedOrderIndex = counter;
                            counter += 1;
                        }
                        else
                        {
                            // Skips indexes already held by fixed answers. With the order A, B, C
                            // and B fixed at 0, A finds 0 taken and gets 1, B is skipped, and C
                            // gets 2.
                            for (int jumper = 0; jumper <= questionSlave.Answers.Count; jumper++)
                            {
                                if (questionSlave.Answers.FirstOrDefault(x => x.FixedOrderIndex == counter) != null)
                                {
                                    counter++;
                                    continue;
                                }
                                else
                                {
                                    answerSlave.FixedOrderIndex = counter;
                                    counter += 1;
                                    break;
                                }
                            }
                        }
                    }
                }

                // Sorting by FixedOrderIndex puts fixed answers at their positions and the rest in
                // their current order around them, so the example above ends as B, A, C.
                questionSlave.Answers = questionSlave.Answers.OrderBy(x => x.FixedOrderIndex).ToList();
            }

        }

        private void GeneratePostInstances()
        {
            // Tracks the last post form, so each further post form is linked from the one before
            // it.
            ActionResult<T> previousActionResult = null;

            foreach (int postQuizInstanceId in this.QuizPostInstanceIds)
            {
                var generator = this.CreateGeneratorForPostInstance(postQuizInstanceId);

                var postInstanceActionResult = generator.Generate(this.UserId);
                // A failed post run replaces this generator's result and stops the loop, so
                // Generate sees the failure and clears CanCommit.
                if (!this.IsGenerateSuccess(postInstanceActionResult))
                {
                    this.GeneratorActionResult = postInstanceActionResult;
                    return;
                }

                // The hook receives the new post form and its generator before any link is
                // written.
                this.OnGeneratePostQuizForm(postInstanceActionResult.Entity, generator);

                T quizForm;
                if (previousActionResult == null)
                {
                    // The first post form is linked from this generator's own form, and each later
                    // one from the previous post form. With post ids P1 and P2, NewQuizForm points
                    // to P1's form and P1's form points to P2's form.
                    quizForm = this.ReadQuizForm(this.NewQuizFormId);
                }
                else
                {
                    quizForm = this.ReadQuizForm(previousActionResult.Entity.Id);
                }

                // Checks this generator's own result, which ReadQuizForm can mark as failed.
                if (!this.IsGenerateSuccess())
                {
                    return;
                }

                // postInstance karesinde, onun postQuizFormId'si olarak kendi postInstance card'i yazilir.
                quizForm.QuizFormPostId = postInstanceActionResult.Entity.Id;

                // After a successful update, the update's effect on Result, ResultException and
                // status is undone, so the generation status stays; after a failed update, the
                // update's result is left for Generate to see.
                var backup = this.BackupGeneratorActionResult();
                this.UpdateQuizForm(quizForm);
                if (!this.IsGenerateSuccess())
                {
                    return;
                }
                this.RestoreGeneratorActionResult(backup);

                // The post form is flagged as linked in memory and added once to
                // GeneratedQuizForms.
                postInstanceActionResult.Entity.IsLinked = true;
                this.AddToGeneratedQuizForms(postInstanceActionResult.Entity);

                previousActionResult = postInstanceActionResult;
            }
        }

        #endregion
        #region Nested classes

        /// <summary>
        /// Holds one page during page mixing: its position after the shuffle, its single shared
        /// common content id or null, and its question slaves. Sorting uses only the common content
        /// id.
        /// </summary>
        public class PageData
        {
            /// <summary>
            /// Gets or sets the index.
            /// </summary>
            /// <value>
            /// The index.
            /// </value>
            public int Index { get; set; }
            /// <summary>
            /// Gets or sets the common content id.
            /// </summary>
            /// <value>
            /// The common content id.
            /// </value>
            public int? CommonContentId { get; set; }
            /// <summary>
            /// Gets or sets the questions.
            /// </summary>
            /// <value>
            /// The questions.
            /// </value>
            public List<IQuizFormQuestionSlave> Questions { get; set; }

            /// <summary>
            /// Initializes a new instance of the <see cref="PageData"/> class.
            /// </summary>
            /// <param name="index">The index.</param>
            /// <param name="commonContentId">The common content id.</param>
            /// <param name="questions">The questions.</param>
            public PageData(int index, int? commonContentId, List<IQuizFormQuestionSlave> questions)
            {
                this.Index = index;
                this.CommonContentId = commonContentId;
                this.Questions = questions;
            }
        }
        #endregion
    }
}
