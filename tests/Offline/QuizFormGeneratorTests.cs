/*
 * Tests for QuizFormGeneratorOffline that build offline quiz data in memory, run Generate for one
 * user and check the generated forms, form questions, form answers and form-to-recipe links
 * through the generator's getters. Question builds a question with three answers, Recipe wraps
 * direct questions in a one-section recipe, Bundle joins recipes and questions into an instance
 * bundle with optional post-instance links, and Generator wraps a root bundle and its post bundles
 * in options with one execution and one participant. Most tests change a helper's output before
 * passing it on, so each case needs only a few lines of setup.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.WCF.Offline;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Packages;
using Gradient.QUATAVIO.WCF.Offline.Units;
using Xunit;

namespace Gradient.QUATAVIO.Tests.Offline
{
    public class QuizFormGeneratorTests
    {
        /// <summary>
        /// The participant's UserId in Generator and the argument to Generate; the NotParticipant
        /// case passes UserId + 1 so the two no longer match.
        /// </summary>
        private const int UserId = 5;

        /// <summary>
        /// Answer ids are id * 10 + i, so question 1 gets answers 10, 11 and 12 in OrderIndex 0 to
        /// 2. Difficulty 0.5 lies inside the 0 to 1 range of the category test. Localizations
        /// starts empty so tests can add languages.
        /// </summary>
        private static QuestionUnitOffline Question(int id, QuestionTypesEnum type = QuestionTypesEnum.Single, int? commonContentId = null, int categoryId = 1)
        {
            return new QuestionUnitOffline
            {
                Question = new QuestionOffline { Id = id, QuestionType = type, QuestionCommonContentId = commonContentId, DataState = DataStatesEnum.Active, Difficulty = 0.5m, Localizations = new List<QuestionLocOffline>() },
                QuestionCategoryIds = new List<int> { categoryId },
                TargetGroupIds = new List<int>(),
                QuestionAnswers = Enumerable.Range(0, 3).Select(i => new QuestionAnswerOffline { Id = id * 10 + i, QuestionId = id, OrderIndex = i, DataLanguageId = 1, UiLanguageId = 1 }).ToList()
            };
        }

        /// <summary>A recipe with one section, one rule of that section, one paging and the given direct questions.</summary>
        private static QuizRecipeUnitOffline Recipe(int id, string pageDivision, params QuestionUnitOffline[] direct)
        {
            // The section, rule and paging all reuse the recipe id as their own id, and each
            // direct question gets its array position as OrderIndex. Bundle and category lists
            // start empty so tests can add to them.
            return new QuizRecipeUnitOffline
            {
                QuizRecipe = new QuizRecipeOffline { Id = id },
                QuizRecipeSections = new List<QuizRecipeSectionOffline> { new QuizRecipeSectionOffline { Id = id, QuizRecipeId = id } },
                QuizRecipeRules = new List<QuizRecipeRuleOffline> { new QuizRecipeRuleOffline { Id = id, QuizRecipeId = id, QuizRecipeSectionId = id } },
                QuizRecipePagings = new List<QuizRecipePagingOffline> { new QuizRecipePagingOffline { QuizRecipeId = id, QuizRecipeSectionId = id, PageDivision = pageDivision } },
                QuizRecipeQuestions = direct.Select((q, i) => new QuizRecipeQuestionOffline { QuizRecipeId = id, QuizRecipeRuleId = id, QuizRecipeSectionId = id, QuestionId = q.Question.Id, OrderIndex = i, QuestionTypeId = (int)q.Question.QuestionType, QuestionCommonContentId = q.Question.QuestionCommonContentId }).ToList(),
                QuizRecipeQuestionBundles = new List<QuizRecipeQuestionBundleUnitOffline>(),
                QuizRecipeQuestionCategories = new List<QuizRecipeQuestionCategoryOffline>()
            };
        }

        /// <summary>
        /// NumberOfRecipesToSelect is 1, so one recipe is expected per form. Each post-instance id
        /// becomes a link from this instance to that post instance.
        /// </summary>
        private static QuizInstanceBundleOffline Bundle(int instanceId, QuizRecipeUnitOffline[] recipes, QuestionUnitOffline[] questions, params int[] postInstanceIds)
        {
            return new QuizInstanceBundleOffline
            {
                QuizInstance = new QuizInstanceUnitOffline
                {
                    QuizInstance = new QuizInstanceOffline { Id = instanceId, NumberOfRecipesToSelect = 1 },
                    QuizInstancePostInstances = postInstanceIds.Select(x => new QuizPostInstanceOffline { QuizInstanceId = instanceId, PostQuizInstanceId = x }).ToList()
                },
                QuizRecipes = recipes.ToList(),
                Questions = questions.ToList()
            };
        }

        /// <summary>
        /// Passes an empty language list, so the participant names no test language.
        /// </summary>
        private static QuizFormGeneratorOffline Generator(QuizInstanceBundleOffline root, params QuizInstanceBundleOffline[] postBundles)
        {
            return Generator(new List<int>(), root, postBundles);
        }

        /// <summary>
        /// Execution 1 belongs to the root instance and has the single participant.
        /// ProcessPostInstances makes the generator handle the post bundles as well.
        /// </summary>
        private static QuizFormGeneratorOffline Generator(List<int> languageIds, QuizInstanceBundleOffline root, params QuizInstanceBundleOffline[] postBundles)
        {
            // Options as 006 QuizExecutionContext.InitializeQuizForm fills them.
            return new QuizFormGeneratorOffline(new QuizFormGeneratorOptionsOffline
            {
                InstanceBundle = root,
                InstanceExecutionPackage = new QuizInstanceExecutionOfflinePackage
                {
                    QuizInstanceExecution = new QuizInstanceExecutionUnitOffline
                    {
                        QuizInstanceExecution = new QuizInstanceExecutionOffline { Id = 1, QuizInstanceId = root.QuizInstance.QuizInstance.Id },
                        QuizInstanceParticipants = new List<QuizInstanceParticipantOffline> { new QuizInstanceParticipantOffline { Id = 1, UserId = UserId, QuizInstanceExecutionId = 1, QuizInstanceParticipantLanguageIds = languageIds } }
                    }
                },
                PostQuizInstanceBundles = postBundles.ToList(),
                IsPostInstance = false,
                ProcessPostInstances = true
            });
        }

        /// <summary>
        /// With "2" and 4 questions the pages hold 2 and 2; with "2,3" and 7 questions they hold 2,
        /// 3 and 2, so the division list is expected to repeat until the questions run out.
        /// </summary>
        [Theory]
        [InlineData("2", 4, new[] { 2, 2 })]
        [InlineData("2,3", 7, new[] { 2, 3, 2 })]
        public void GenerateBuildsPagedFormWithLinkedPostInstanceForm(string pageDivision, int questionCount, int[] pageSizes)
        {
            // Question 2 alone has a common content; it shares its page with a question that has none.
            var questions = Enumerable.Range(1, questionCount).Select(id => Question(id, commonContentId: id == 2 ? 5 : (int?)null)).ToArray();
            // Its answers get ids 900 to 902.
            var postQuestion = Question(90);
            // Root instance 100 links to post instance 200 through the last Bundle argument;
            // bundle 200 has its own recipe with paging "1".
            var generator = Generator(
                Bundle(100, new[] { Recipe(1, pageDivision, questions) }, questions, 200),
                Bundle(200, new[] { Recipe(2, "1", postQuestion) }, new[] { postQuestion }));

            var result = generator.Generate(UserId);

            Assert.Equal(ResultEnum.Success, result.Result);
            Assert.Equal(QuizFormGeneratorStatusEnum.Success, result.QuizFormGeneratorStatus);
            Assert.True(result.IsSuccess());
            var form = result.Entity;
            // The post-instance form is the one marked IsLinked, and the root form points to it
            // through QuizFormPostId.
            var postForm = generator.GetGeneratedQuizForms().Single(x => x.IsLinked);
            Assert.False(form.IsLinked);
            Assert.Equal(postForm.Id, form.QuizFormPostId);
            Assert.Equal(1, generator.GetQuizFormsQuizRecipes().Single(x => x.QuizFormId == form.Id).QuizRecipeId);

            var formQuestions = generator.GetGeneratedQuizFormQuestions().Where(x => x.QuizFormId == form.Id).ToList();
            // Questions are expected in recipe order, 1 to n, without shuffling.
            Assert.Equal(Enumerable.Range(1, questionCount), formQuestions.Select(x => x.QuestionId));
            Assert.Equal(pageSizes.Length, form.PageCount);
            Assert.Equal(pageSizes, formQuestions.GroupBy(x => x.PageIndex).OrderBy(x => x.Key).Select(x => x.Count()));
            Assert.Equal(90, generator.GetGeneratedQuizFormQuestions().Single(x => x.QuizFormId == postForm.Id).QuestionId);
            // Each question adds its three answers, so 4 questions give 12 and 7 give 21.
            Assert.Equal(3 * questionCount, generator.GetGeneratedQuizFormAnswers().Count(x => x.QuizFormId == form.Id));
            Assert.Equal(3, generator.GetGeneratedQuizFormAnswers().Count(x => x.QuizFormId == postForm.Id));
        }

        [Fact]
        public void GenerateKeepsOneOfSeveralRecipes()
        {
            var question = Question(1);
            // All four recipes hold the same question; with one recipe to select, exactly one
            // recipe link and one form question are expected.
            var recipes = Enumerable.Range(1, 4).Select(id => Recipe(id, "1", question)).ToArray();
            var generator = Generator(Bundle(100, recipes, new[] { question }));

            Assert.True(generator.Generate(UserId).IsSuccess());
            Assert.Single(generator.GetQuizFormsQuizRecipes());
            Assert.Single(generator.GetGeneratedQuizFormQuestions());
        }

        [Fact]
        public void GeneratePicksBundleAndCategoryQuestions()
        {
            // The participant takes the test in language 1: questions 4 and 5 offer it beside
            // language 2, question 6 offers only language 2.
            var questions = new[] { Question(1), Question(2), Question(3), Question(4, categoryId: 2), Question(5, categoryId: 2), Question(6, categoryId: 2) };
            // Questions 4 to 6 all get language 2.
            foreach (var question in questions.Skip(3))
            {
                question.Question.Localizations.Add(new QuestionLocOffline { LanguageId = 2 });
            }
            // Only questions 4 and 5 also get language 1, the participant's language, so question
            // 6 must not be picked.
            questions[3].Question.Localizations.Add(new QuestionLocOffline { LanguageId = 1 });
            questions[4].Question.Localizations.Add(new QuestionLocOffline { LanguageId = 1 });
            // Paging "5" puts every picked question on one page; the recipe has no direct
            // questions.
            var recipe = Recipe(1, "5");
            // Bundle 7 asks for 2 of questions 1 to 3, so any two of them may be picked.
            recipe.QuizRecipeQuestionBundles.Add(new QuizRecipeQuestionBundleUnitOffline
            {
                QuizRecipeQuestionBundle = new QuizRecipeQuestionBundleOffline { Id = 7, QuizRecipeId = 1, QuizRecipeRuleId = 1, QuizRecipeSectionId = 1, NumberOfQuestions = 2 },
                QuizRecipeQuestionBundleQuestions = Enumerable.Range(1, 3).Select(id => new QuizRecipeQuestionBundleQuestionOffline { QuizRecipeBundleId = 7, QuizRecipeId = 1, QuestionId = id, QuestionTypeId = 1 }).ToList()
            });
            // Category 2 asks for 2 questions with difficulty from 0 to 1; of questions 4 to 6
            // only 4 and 5 fit the language.
            recipe.QuizRecipeQuestionCategories.Add(new QuizRecipeQuestionCategoryOffline { Id = 8, QuizRecipeId = 1, QuizRecipeRuleId = 1, QuizRecipeSectionId = 1, QuestionCategoryId = 2, NumberOfQuestions = 2, DifficultyFrom = 0, DifficultyTo = 1 });
            var generator = Generator(new List<int> { 1 }, Bundle(100, new[] { recipe }, questions));

            Assert.True(generator.Generate(UserId).IsSuccess());
            var picked = generator.GetGeneratedQuizFormQuestions().Select(x => x.QuestionId).ToList();
            Assert.Equal(2, picked.Count(x => x <= 3));
            Assert.Equal(new[] { 4, 5 }, picked.Where(x => x > 3).OrderBy(x => x));
            // Four picked questions with three answers each give 12 answers.
            Assert.Equal(12, generator.GetGeneratedQuizFormAnswers().Count);
        }

        [Fact]
        public void GenerateAlwaysShufflesOrderingAnswers()
        {
            // Ordering questions have their answers shuffled whatever other settings say.
            var question = Question(1, QuestionTypesEnum.Ordering);
            var generator = Generator(Bundle(100, new[] { Recipe(1, "1", question) }, new[] { question }));

            Assert.True(generator.Generate(UserId).IsSuccess());
            var answerIds = generator.GetGeneratedQuizFormAnswers().Select(x => x.AnswerId.Value).ToList();
            Assert.Equal(new[] { 10, 11, 12 }, answerIds.OrderBy(x => x));
            // Three answers have five orders besides the original one, and the test expects one of
            // those.
            Assert.NotEqual(new[] { 10, 11, 12 }, answerIds);
        }

        [Fact]
        public void GenerateEndsWithOrderingQuestionOfOneAnswer()
        {
            var question = Question(1, QuestionTypesEnum.Ordering);
            // Keeps only answer 10, so only one order exists and no different order can be made.
            question.QuestionAnswers.RemoveRange(1, 2);
            var generator = Generator(Bundle(100, new[] { Recipe(1, "1", question) }, new[] { question }));

            // Runs on a task so the test fails after 10 seconds instead of hanging if Generate
            // keeps looking for a new order.
            var generating = Task.Run(() => generator.Generate(UserId));

            Assert.True(generating.Wait(10000));
            Assert.True(generating.Result.IsSuccess());
        }

        [Fact]
        public void GenerateMixesPagesPastSectionWithoutQuestions()
        {
            var questions = new[] { Question(1), Question(2) };
            var recipe = Recipe(1, "1", questions);
            // Section 2 has a rule and a paging but no questions.
            recipe.QuizRecipeSections.Add(new QuizRecipeSectionOffline { Id = 2, QuizRecipeId = 1 });
            recipe.QuizRecipeRules.Add(new QuizRecipeRuleOffline { Id = 2, QuizRecipeId = 1, QuizRecipeSectionId = 2 });
            recipe.QuizRecipePagings.Add(new QuizRecipePagingOffline { QuizRecipeId = 1, QuizRecipeSectionId = 2, PageDivision = "1" });
            var root = Bundle(100, new[] { recipe }, questions);
            // MixPages mixes pages across sections, here with an empty second section.
            root.QuizInstance.QuizInstance.MixPages = true;
            var generator = Generator(root);

            Assert.True(generator.Generate(UserId).IsSuccess());
            // Paging "1" puts the two questions on pages 0 and 1 whatever their mixed order.
            Assert.Equal(new[] { 0, 1 }, generator.GetGeneratedQuizFormQuestions().Select(x => x.PageIndex).OrderBy(x => x));
        }

        /// <summary>
        /// Each fault string names one broken setup; three of the cases report their status with
        /// ResultEnum.Success, the others with ResultEnum.Error.
        /// </summary>
        [Theory]
        [InlineData("NoExecution", QuizFormGeneratorStatusEnum.MissingQuizInstanceExecution, ResultEnum.Success)]
        [InlineData("NotParticipant", QuizFormGeneratorStatusEnum.UserDoesNotBelongToQuizInstanceExecution, ResultEnum.Success)]
        [InlineData("NoRecipe", QuizFormGeneratorStatusEnum.QuizFormHasNoQuizRecipe, ResultEnum.Success)]
        [InlineData("Duplicate", QuizFormGeneratorStatusEnum.DuplicatedQuestionDefined, ResultEnum.Error)]
        [InlineData("ShortBundle", QuizFormGeneratorStatusEnum.NotEnoughQuesions, ResultEnum.Error)]
        [InlineData("NoPaging", QuizFormGeneratorStatusEnum.NoQuizRecipePagings, ResultEnum.Error)]
        [InlineData("PostNoRecipe", QuizFormGeneratorStatusEnum.QuizFormHasNoQuizRecipe, ResultEnum.Success)]
        public void GenerateReportsErrorStatus(string fault, QuizFormGeneratorStatusEnum status, ResultEnum result)
        {
            var question = Question(1);
            // Duplicate lists the same question twice as a direct question.
            var recipe = fault == "Duplicate" ? Recipe(1, "1", question, question) : Recipe(1, "1", question);
            if (fault == "ShortBundle")
            {
                // ShortBundle asks for one bundle question but gives the bundle no question list.
                recipe.QuizRecipeQuestionBundles.Add(new QuizRecipeQuestionBundleUnitOffline { QuizRecipeQuestionBundle = new QuizRecipeQuestionBundleOffline { Id = 7, QuizRecipeId = 1, QuizRecipeRuleId = 1, NumberOfQuestions = 1 } });
            }
            if (fault == "NoPaging")
            {
                // NoPaging leaves the section without any paging.
                recipe.QuizRecipePagings.Clear();
            }
            // NoRecipe gives the root no recipes; PostNoRecipe links the root to post instance
            // 200.
            var root = Bundle(100, fault == "NoRecipe" ? new QuizRecipeUnitOffline[0] : new[] { recipe }, new[] { question }, fault == "PostNoRecipe" ? new[] { 200 } : new int[0]);
            // NoExecution sets only the instance bundle, with no execution package; the other
            // cases add a post bundle 200 that has no recipes or questions.
            var generator = fault == "NoExecution" ? new QuizFormGeneratorOffline(new QuizFormGeneratorOptionsOffline { InstanceBundle = root }) : Generator(root, Bundle(200, new QuizRecipeUnitOffline[0], new QuestionUnitOffline[0]));

            var generated = generator.Generate(fault == "NotParticipant" ? UserId + 1 : UserId);

            Assert.Equal(status, generated.QuizFormGeneratorStatus);
            Assert.Equal(result, generated.Result);
            // IsSuccess is expected to be false even when Result is Success, so it depends on more
            // than Result.
            Assert.False(generated.IsSuccess());
        }
    }
}
