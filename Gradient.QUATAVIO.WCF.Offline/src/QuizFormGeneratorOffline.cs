/*
 * Builds quiz forms for one user entirely from packages supplied in the options: an execution
 * package, the quiz instance bundle and optional post-instance bundles. SetupAndValidate runs its
 * checks in stages, and each stage runs only while IsGenerateSuccess holds, so the first failure
 * stops the later ones. The Read overrides look up a recipe or question unit in the instance
 * bundle by id, then filter and order it; when the unit is missing they report a status through
 * HandleGenerationResult and return null. The Create overrides stamp fresh OfflineIdent ids and
 * collect questions and answers into the base lists. Each post instance gets a child generator
 * built on cloned options, and the child's questions and answers are merged back into this
 * generator's lists.
 */
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Interfaces;
using Gradient.QUATAVIO.WCF.Offline.Packages;
using Gradient.QUATAVIO.WCF.Offline.Units;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Gradient.QUATAVIO.WCF.Offline
{
    /// <summary>
    /// Offline specialisation of the shared generator; all data comes from the packages captured in
    /// the constructor.
    /// </summary>
    public sealed class QuizFormGeneratorOffline : QuizFormGeneratorBase<QuizFormOffline, QuizFormGeneratorOptionsOffline, QuizFormQuestionOffline, QuizFormAnswerOffline>
    {
        /// <summary>
        /// Links each generated form to one recipe. CreateQuizFormRecipy adds at most one entry per
        /// form OfflineId, and GetQuizFormsQuizRecipes hands out this same list.
        /// </summary>
        private readonly List<QuizFormRecipyOffline> quizFormsQuizRecipes = new List<QuizFormRecipyOffline>();
        private readonly QuizInstanceExecutionOfflinePackage instanceExecutionPackage;
        private readonly QuizInstanceBundleOffline instanceBundle;
        /// <summary>
        /// May be null; ReadPostQuizInstance checks for that, and child generators for post
        /// instances receive null here.
        /// </summary>
        private readonly List<QuizInstanceBundleOffline> postQuizInstanceBundles;
        
        /// <summary>
        /// The three package references are read from options once, here; SetupAndValidate and the
        /// Read overrides use these fields rather than Options.
        /// </summary>
        public QuizFormGeneratorOffline(QuizFormGeneratorOptionsOffline options) : base(options)
        {
            instanceExecutionPackage = options.InstanceExecutionPackage;
            instanceBundle = options.InstanceBundle;
            postQuizInstanceBundles = options.PostQuizInstanceBundles;
        }

        public List<QuizFormOffline> GetGeneratedQuizForms()
        {
            return GeneratedQuizForms;
        }

        public List<QuizFormRecipyOffline> GetQuizFormsQuizRecipes()
        {
            return quizFormsQuizRecipes;
        }

        #region Functions

        #region Non-Overridable

        /// <summary>
        /// Offline generation has to start from the supplied bundles, so starting from an existing
        /// quiz form id is rejected with NotSupportedException.
        /// </summary>
        protected override void GenerateBasedOnQuizForm(int userId, int uniqueQuizFormId)
        {
            throw new NotSupportedException("GenerateBasedOnQuizForm is not supported for offline mode!");
        }

        /// <summary>
        /// Fills the base state the rest of generation reads: execution, instance, participant and
        /// recipe ids, post-instance ids and language ids. The order matters, because each block
        /// after the first two checks is skipped once a failure status has been reported.
        /// </summary>
        protected override void SetupAndValidate()
        {
            //QuizInstanceExecution
            if (instanceExecutionPackage == null || instanceExecutionPackage.QuizInstanceExecution == null || instanceExecutionPackage.QuizInstanceExecution.QuizInstanceExecution.QuizInstanceId <= 0)
                HandleGenerationResult(null, QuizFormGeneratorStatusEnum.MissingQuizInstanceExecution);
            else
            {
                // The execution is assigned before the bundle is checked, so it is already set
                // even when the bundle check fails.
                QuizInstanceExecution = instanceExecutionPackage.QuizInstanceExecution.QuizInstanceExecution;

                // ElementPackage
                if (instanceBundle == null || instanceBundle.QuizInstance == null || instanceBundle.QuizInstance.QuizInstance == null || instanceBundle.QuizInstance.QuizInstance.Id <= 0)
                    HandleGenerationResult(null, QuizFormGeneratorStatusEnum.MissingInstanceDetailsElementPackage);
                else
                    QuizInstance = instanceBundle.QuizInstance.QuizInstance;
            }

            // Declared outside the blocks so the language step at the end can read it; that step
            // runs only after the participant check below has had the chance to report a missing
            // participant.
            QuizInstanceParticipantOffline participant = null;

            //Check if instance exec participant
            if (IsGenerateSuccess())
            {
                var participants = instanceExecutionPackage.QuizInstanceExecution.QuizInstanceParticipants;

                if (participants != null)
                    participant = participants.SingleOrDefault(x => x.UserId == UserId && x.QuizInstanceExecutionId == QuizInstanceExecutionId);

                if (participant != null)
                {
                    UserParticipantId = participant.Id;
                    UserQuizRecipeId = participant.QuizRecipeId;
                }

                if (participant == null)
                {
                    CanCommit = false; //Disable check validity, because if party is not participant, we can not persist it's result
                    HandleGenerationResult(QuizFormGeneratorStatusEnum.UserDoesNotBelongToQuizInstanceExecution);
                }
            }


            // QuizRecipes
            if (IsGenerateSuccess())
            {
                if (instanceBundle.QuizRecipes == null || instanceBundle.QuizRecipes.Count == 0)
                    HandleGenerationResult(QuizFormGeneratorStatusEnum.QuizFormHasNoQuizRecipe);
                else
                {
                    // The main generator uses only the participant's own recipe. A post-instance
                    // child, or a participant with no recipe, uses every recipe in the bundle.
                    // Example: a participant with recipe 7 gives [7], while a child whose bundle
                    // holds recipes 3 and 5 gives [3, 5].
                    if (UserQuizRecipeId != null && !Options.IsPostInstance)
                    {
                        QuizRecipeIds = new List<int> { UserQuizRecipeId.Value };
                    }
                    else
                        QuizRecipeIds = instanceBundle.QuizRecipes.Select(x => x.QuizRecipe.Id).ToList();
                }
            }


            // QuizPostInstances
            if (IsGenerateSuccess() && instanceBundle.QuizInstance.QuizInstancePostInstances != null)
            {
                // QuizPostInstance ids of the QuizInstance
                QuizPostInstanceIds = instanceBundle.QuizInstance.QuizInstancePostInstances.Select(x => x.PostQuizInstanceId).ToList();
            }

            //QuizInstanceParticipantLanguages
            if (IsGenerateSuccess())
            {
                UserParticipantLanguageIds = participant.QuizInstanceParticipantLanguageIds;
            }
        }

        /// <summary>
        /// The child generator has already created its own questions and answers; appending them
        /// here makes this generator's lists cover both forms.
        /// </summary>
        protected override void OnGeneratePostQuizForm(QuizFormOffline postQuizForm, QuizFormGeneratorBase<QuizFormOffline, QuizFormGeneratorOptionsOffline, QuizFormQuestionOffline, QuizFormAnswerOffline> postInstanceGenerator)
        {
            // In ETest, the post form is appended to the quiz form and use the same quest and answ IDs
            var postQuestions = postInstanceGenerator.GetGeneratedQuizFormQuestions();
            if (postQuestions != null)
                GeneratedQuizFormQuestions.AddRange(postQuestions);
            var postAnswers = postInstanceGenerator.GetGeneratedQuizFormAnswers();
            if (postAnswers != null)
                GeneratedQuizFormAnswers.AddRange(postAnswers);
        }

        #endregion

        #region Overridable

        /// <summary>
        /// Needs QuizInstanceExecution and QuizInstance, so it can only run after SetupAndValidate
        /// has assigned them. The base form is given an offline id, then takes display times and
        /// paging settings from the execution and the instance.
        /// </summary>
        protected override QuizFormOffline CreateQuizForm(bool isLinked)
        {
            var newQuizFormEntity = base.CreateQuizForm(isLinked);

            newQuizFormEntity.Id = OfflineIdent.NewOffline();
            newQuizFormEntity.ExecutionEvalDetailDisplayTimeFrom = QuizInstanceExecution.EvalDetailDisplayTimeFrom;
            newQuizFormEntity.ExecutionEvalDetailDisplayTimeTo = QuizInstanceExecution.EvalDetailDisplayTimeTo;
            newQuizFormEntity.ExecutionEvalDisplayTimeFrom = QuizInstanceExecution.EvalDisplayTimeFrom;
            newQuizFormEntity.ExecutionGenerateAccessKeyPerParticipant = QuizInstanceExecution.GenerateAccessKeyPerParticipant;
            newQuizFormEntity.QuizInstanceQuestionsPerPage = QuizInstance.QuestionsPerPage;
            newQuizFormEntity.QuizInstanceShowQuestionHint = QuizInstance.ShowQuestionHint;
            newQuizFormEntity.QuizInstanceTimeLimit = QuizInstance.TimeLimit;
            return newQuizFormEntity;
        }

        protected override QuizFormGeneratorBase<QuizFormOffline, QuizFormGeneratorOptionsOffline, QuizFormQuestionOffline, QuizFormAnswerOffline> CreateGeneratorForPostInstance(int postQuizInstanceId)
        {
            var clonedOptions = Options.Clone();
            clonedOptions.ProcessPostInstances = false;
            clonedOptions.PostQuizInstanceBundles = null;
            clonedOptions.IsPostInstance = true;
            // If no bundle has this id, the child gets a null bundle and its SetupAndValidate
            // reports MissingInstanceDetailsElementPackage.
            clonedOptions.InstanceBundle = postQuizInstanceBundles.SingleOrDefault(x => x.QuizInstance.QuizInstance.Id == postQuizInstanceId);

            return new QuizFormGeneratorOffline(clonedOptions);
        }

        /// <summary>
        /// The slave factories adapt each source (a direct recipe question, a bundle slice or a
        /// selected question) to the common interface the base class consumes, via MapTo.
        /// </summary>
        protected override IQuizFormQuestionSlave NewQuizFormQuestionSlave(QuizRecipeQuestionOffline quizRecipeQuestion)
        {
            return quizRecipeQuestion.MapTo<QuizFormQuestionSlaveOffline>();
        }

        protected override IQuizFormQuestionSlave NewQuizFormQuestionSlave(QuizRecipeQuestionBundleQuestionSliceOffline questionBundleQuestionSlice, QuizRecipeQuestionBundleSliceOffline questionBundleSlice)
        {
            return questionBundleQuestionSlice.MapTo<QuizFormQuestionSlaveOffline>(questionBundleSlice);
        }

        protected override IQuizFormQuestionSlave NewQuizFormQuestionSlave(QuestionSelectorEntityOffline questionSelectorEntity, QuizRecipeQuestionCategorySliceOffline questionCategorySlice)
        {
            return questionSelectorEntity.MapTo<QuizFormQuestionSlaveOffline>(questionCategorySlice);
        }

        protected override IQuizFormQuestionAnswerSlave NewQuizFormQuestionAnswerSlave(QuestionAnswerSliceOffline answerSlice)
        {
            return answerSlice.MapTo<QuizFormQuestionAnswerSlaveOffline>();
        }

        protected override IQuizFormQuestionAnswerSlave NewQuizFormQuestionAnswerSlave(QuestionAnswerSelectorEntityOffline answerSelectorEntity, QuestionSelectorEntityOffline questionSelectorEntity)
        {
            return answerSelectorEntity.MapTo<QuizFormQuestionAnswerSlaveOffline>(questionSelectorEntity);
        }

        /// <summary>
        /// The first recipe recorded for a form wins. Example: calls with recipe 3 and then recipe
        /// 5 for the same form keep only the pair with 3.
        /// </summary>
        protected override void CreateQuizFormRecipy(int quizRecipeId)
        {
            if (quizFormsQuizRecipes.All(x => x.QuizFormId.OfflineId != NewQuizFormId.OfflineId))
            {
                quizFormsQuizRecipes.Add(new QuizFormRecipyOffline { QuizFormId = NewQuizFormId, QuizRecipeId = quizRecipeId });
            }
        }

        /// <summary>
        /// A missing recipe reports NoQuizRecipeQuestions and returns null. An existing recipe with
        /// no questions for this rule returns an empty list without any status.
        /// </summary>
        protected override List<QuizRecipeQuestionOffline> ReadDirectQuestions(int quizRecipeId, int quizRecipeRuleId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipeQuestions.Where(x => x.QuizRecipeRuleId == quizRecipeRuleId).OrderBy(x => x.OrderIndex).ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipeQuestions);
            return null;
        }

        protected override List<QuestionAnswerSliceOffline> ReadQuestionAnswers(int questionId)
        {
            // SingleOrDefault throws if two question units share an id; a missing unit reports
            // NoQuestionAnswers.
            var questionUnit = instanceBundle.Questions.SingleOrDefault(x => x.Question.Id == questionId);

            if (questionUnit != null)
            {
                // Convert simple questionanswer object to silce and to flat list instead of a tree

                var list = new List<QuestionAnswerSliceOffline>();
                // The answer tree is flattened parent first, with its sub-answers before the next
                // sibling. Example: A with children B and C, then D, gives A, B, C, D. That result
                // is then sorted by OrderIndex, and OrderBy is stable, so equal indexes keep the
                // flattened order.
                RecursiveAddSubAnswers(questionUnit.QuestionAnswers, list);

                return list.OrderBy(x => x.OrderIndex).ToList();
            }

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuestionAnswers);
            return null;
        }

        /// <summary>
        /// Depth-first walk that appends into the shared target list; null or empty SubAnswers end
        /// the recursion for that branch.
        /// </summary>
        private void RecursiveAddSubAnswers(List<QuestionAnswerOffline> sourceQuestionAnswers, List<QuestionAnswerSliceOffline> target)
        {
            foreach (var subAnswer in sourceQuestionAnswers)
            {
                target.Add(subAnswer.ToOfflineSlice());

                if (subAnswer.SubAnswers != null && subAnswer.SubAnswers.Count > 0)
                {
                    RecursiveAddSubAnswers(subAnswer.SubAnswers, target);
                }
            }
        }

        /// <summary>
        /// The rule is matched on the wrapped bundle entity, and the result keeps the stored order
        /// with no sorting.
        /// </summary>
        protected override List<QuizRecipeQuestionBundleSliceOffline> ReadQuizRecipeQuestionBundles(int quizRecipeId, int quizRecipeRuleId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipeQuestionBundles.Where(x => x.QuizRecipeQuestionBundle.QuizRecipeRuleId == quizRecipeRuleId).Select(x => x.QuizRecipeQuestionBundle.ToOfflineSlice()).ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipeQuestionsBundles);
            return null;
        }

        /// <summary>
        /// Questions from all of the recipe's bundles are pooled and then picked by bundle id
        /// alone, so the rule plays no part here.
        /// </summary>
        protected override List<QuizRecipeQuestionBundleQuestionSliceOffline> ReadQuizRecipeQuestionBundleQuestions(int quizRecipeId, int quizRecipeQuestionBundleId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipeQuestionBundles.SelectMany(x => x.QuizRecipeQuestionBundleQuestions).Where(x => x.QuizRecipeBundleId == quizRecipeQuestionBundleId).Select(x => x.ToOfflineSlice()).ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuestionsQuizRecipeBundle);
            return null;
        }

        /// <summary>
        /// Categories are filtered by rule, converted to slices and returned in stored order.
        /// </summary>
        protected override List<QuizRecipeQuestionCategorySliceOffline> ReadQuestionCategoriesOfQuizRecipe(int quizRecipeId, int quizRecipeRuleId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipeQuestionCategories.Where(x => x.QuizRecipeRuleId == quizRecipeRuleId).Select(x => x.ToOfflineSlice()).ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipeQuestionCategory);
            return null;
        }

        /// <summary>
        /// The offline id overrides whatever the base class assigned. Adding to
        /// GeneratedQuizFormQuestions is what lets a parent generator collect these questions
        /// through OnGeneratePostQuizForm.
        /// </summary>
        protected override QuizFormQuestionOffline CreateQuizFormQuestion(IQuizFormQuestionSlave questionItem, int questionOrderCounter, int pageIndex)
        {
            var quizFormQuestion = base.CreateQuizFormQuestion(questionItem, questionOrderCounter, pageIndex);

            quizFormQuestion.Id = OfflineIdent.NewOffline();
            quizFormQuestion.QuestionType = questionItem.QuestionType;

            GeneratedQuizFormQuestions.Add(quizFormQuestion);

            return quizFormQuestion;
        }

        /// <summary>
        /// Same pattern as questions: the base class builds the answer, it gets a new offline id
        /// and joins GeneratedQuizFormAnswers.
        /// </summary>
        protected override QuizFormAnswerOffline CreateQuizFormAnswer(IQuizFormQuestionSlave quizFormQuestion, IQuizFormQuestionAnswerSlave answerItem, int questionAnswerOrderCounter)
        {
            var formAnswer = base.CreateQuizFormAnswer(quizFormQuestion, answerItem, questionAnswerOrderCounter);

            formAnswer.Id = OfflineIdent.NewOffline();

            GeneratedQuizFormAnswers.Add(formAnswer);

            return formAnswer;
        }

        /// <summary>
        /// Picks up to numberOfQuestions random questions from the bundle. A question must be in
        /// normal state, in the category, in the target group when one is given, not skipped,
        /// within the inclusive difficulty range, and localised in every required language. Fewer
        /// matches simply give a shorter list with no status; only a null bundle reports
        /// TooLessQuestionsToSelect.
        /// </summary>
        protected override List<QuestionSelectorEntityOffline> SelectQuestions(List<int> skipQuestionIds, List<int> requiredLanguageIds, int numberOfQuestions, int questionCategoryId, int quizRecipeId, decimal difficultyFrom, decimal difficultyTo, int? targetGroupId)
        {
            if (instanceBundle != null)
            {
                List<QuestionSelectorEntityOffline> results = new List<QuestionSelectorEntityOffline>();

                var questionUnits = instanceBundle.Questions;

                // A null target group becomes 0, and 0 switches the target group filter off.
                int targetGId = targetGroupId.GetValueOrDefault(0);
                // Both lists must be non-null, since Count is read; an empty list disables its
                // filter.
                bool needSkip = skipQuestionIds.Count > 0;
                bool checkLangs = requiredLanguageIds.Count > 0;

                // Select all tiple by a LINQ query - result is not an efficient list...

                var filteredQuestions =
                    (from questionUnit in questionUnits
                     let rnd = Guid.NewGuid()
                     let question = questionUnit.Question
                     let questionId = question.Id
                     let questionCategoryIds = questionUnit.QuestionCategoryIds
                     let questionTargetGroupIds = questionUnit.TargetGroupIds
                     let questionLangIds = questionUnit.Question.Localizations.Select(x => x.LanguageId)
                     where question.DataState == DataStatesEnum.Normal
                        && questionCategoryId.In(questionCategoryIds)
                        && (targetGId == 0 || targetGId.In(questionTargetGroupIds))
                        && (!needSkip || !questionId.In(skipQuestionIds))
                        && question.Difficulty >= difficultyFrom && question.Difficulty <= difficultyTo
                        && (!checkLangs || !requiredLanguageIds.Except(questionLangIds).Any())
                     orderby rnd
                     select new
                     {
                         question.Id,
                         question.QuestionCommonContentId,
                         question.QuestionType,
                         question.EnableMixAnswers
                     }).Take(numberOfQuestions);

                // The query is deferred: the Guid shuffle and Take run here, during this single
                // enumeration, and enumerating it again would give a different random set.
                foreach (var question in filteredQuestions)
                {
                    // The selector stores the question type as its integer value.
                    var selectorEntity = new QuestionSelectorEntityOffline()
                    {
                        EnableMixAnswers = question.EnableMixAnswers,
                        QuestionAnswers = new List<QuestionAnswerSelectorEntityOffline>(),
                        QuestionCommonContentId = question.QuestionCommonContentId,
                        QuestionId = question.Id,
                        QuestionTypeId = (int)question.QuestionType
                    };

                    // Selecting complex filtering is still inefficient, to do this, use the following legacy organizing solution

                    var questionUnit = instanceBundle.Questions.SingleOrDefault(x => x.Question.Id == selectorEntity.QuestionId);

                    // Only the top-level answers are taken, unlike ReadQuestionAnswers, which
                    // flattens sub-answers. They must match both the data language and the UI
                    // language from the base class.
                    if (questionUnit != null)
                    {
                        // Implementing answer selection without translation - used for performance reasons

                        var selectedAnswers = questionUnit.QuestionAnswers
                            .Where(x => x.DataLanguageId == DataLanguageId && x.UiLanguageId == UILanguageId)
                            .OrderBy(x => x.QuestionId);

                        foreach (var answer in selectedAnswers)
                        {
                            selectorEntity.QuestionAnswers.Add(new QuestionAnswerSelectorEntityOffline
                            {
                                AnswerId = answer.Id,
                                AnswerParentId = answer.ParentId,
                                FixedOrderIndex = answer.FixedOrderIndex,
                                OrderIndex = answer.OrderIndex
                            });
                        }
                    }

                    // Replaces the list with a copy sorted by OrderIndex, which fixes the final
                    // answer order regardless of the earlier sort.
                    selectorEntity.QuestionAnswers = selectorEntity.QuestionAnswers.OrderBy(x => x.OrderIndex).ToList();
                    results.Add(selectorEntity);
                }

                return results;
            }

            HandleGenerationResult(QuizFormGeneratorStatusEnum.TooLessQuestionsToSelect);
            return null;
        }

        /// <summary>
        /// Log messages from the base class are discarded in offline mode.
        /// </summary>
        protected override void Log(string message, LogMessageType messageType)
        {
        }

        /// <summary>
        /// A null bundle list returns null without a status. A list that lacks the id reports
        /// PostQuizInstanceNotFound and also returns null.
        /// </summary>
        protected override IQuizInstance ReadPostQuizInstance(int postQuizInstanceId)
        {
            QuizInstanceOffline quizInstance = null;

            if (postQuizInstanceBundles != null)
            {
               var postQuizInstanceBundle = postQuizInstanceBundles.SingleOrDefault(x => x.QuizInstance.QuizInstance.Id == postQuizInstanceId);

                quizInstance = postQuizInstanceBundle == null ? null : postQuizInstanceBundle.QuizInstance.QuizInstance;

                if (quizInstance == null)
                    HandleGenerationResult(QuizFormGeneratorStatusEnum.PostQuizInstanceNotFound);
            }

            return quizInstance;
        }

        /// <summary>
        /// Offline forms are never treated as trial tests, whatever the user.
        /// </summary>
        protected override bool DetermineIfTestIsTrial(int userid)
        {
            return false;
        }

        /// <summary>
        /// Searches only the forms this generator has produced, comparing by OfflineId;
        /// SingleOrDefault throws if two forms share that id.
        /// </summary>
        protected override QuizFormOffline ReadQuizForm(OfflineIdent id)
        {
            return GeneratedQuizForms.SingleOrDefault(x => x.Id.OfflineId == id.OfflineId);
        }

        /// <summary>
        /// Returning false leaves adaptiveForm untouched.
        /// </summary>
        protected override bool GenerateAdaptiveQuizForm(bool isLinkedTest, ref QuizFormOffline adaptiveForm)
        {
            // Adaptive forms are not generated offline
            return false;
        }

        /// <summary>
        /// Sections are converted to slices before sorting, so the slice's OrderIndex decides the
        /// order.
        /// </summary>
        protected override List<QuizRecipeSectionSliceOffline> ReadRecipeSections(int quizRecipeId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipeSections.Select(x => x.ToOfflineSlice()).OrderBy(x => x.OrderIndex).ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipeSections);
            return null;
        }

        /// <summary>
        /// Rules are sorted by OrderIndex; a missing recipe reports NoQuizRecipeSectionRules.
        /// </summary>
        protected override List<QuizRecipeRuleOffline> ReadRecipeRules(int quizRecipeId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipeRules.OrderBy(x => x.OrderIndex).ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipeSectionRules);
            return null;
        }

        /// <summary>
        /// Pagings come back as a new list in stored order, with no sorting.
        /// </summary>
        protected override List<QuizRecipePagingOffline> ReadRecipePagings(int quizRecipeId)
        {
            var quizRecipeUnit = instanceBundle.QuizRecipes.SingleOrDefault(x => x.QuizRecipe.Id == quizRecipeId);

            if (quizRecipeUnit != null)
                return quizRecipeUnit.QuizRecipePagings.ToList();

            HandleGenerationResult(QuizFormGeneratorStatusEnum.NoQuizRecipePagings);
            return null;
        }

        #endregion

        #endregion
    }
}
