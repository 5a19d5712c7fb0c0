using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Resources;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using Gradient.QUATAVIO.WCF.Offline.Units;
using System.Windows.Threading;
using Microsoft.Win32;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz
{
    /// <summary>
    /// Service of quiz execution
    /// </summary>
    public class QuizExecutionService
    {
        // fields        
        private QuizOfflinePackageManager packageManager;
        private QuizNavigationService navigationService;
        private UIService uiService;
        private IEnumerable<QuizPage> pages;
        private IEnumerable<QuestionPackage> questions;
        private bool isQuizClosing;
        private bool isQuizClosed;

        /// <summary>
        /// Событие вызывается при старте теста
        /// </summary>
        public event EventHandler QuizStarted;
        /// <summary>
        /// Событие вызывается при изменении данных в тесте
        /// </summary>
        public event EventHandler QuizModelChanged;
        /// <summary>
        /// Событие вызывается в начале закрытия теста
        /// </summary>
        public event EventHandler QuizClosing;
        /// <summary>
        /// Событие вызывается после закрытия теста
        /// </summary>
        public event EventHandler QuizClosed;
        /// <summary>
        /// Событие вызывается при блокировке теста
        /// </summary>
        public event EventHandler QuizBlocked;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="packageManager"></param>
        /// <param name="navigationService"></param>
        public QuizExecutionService(QuizOfflinePackageManager packageManager, QuizNavigationService navigationService, UIService uiService)
        {
            this.packageManager = packageManager;
            this.navigationService = navigationService;
            this.uiService = uiService;
        }

        /// <summary>
        /// Количество вопросов в тесте
        /// </summary>
        public int QuestionsCount
        {
            get
            {
                // These counts need InitializeQuiz to have run, because questions stays null until
                // then.
                return this.questions.Count();
            }
        }

        /// <summary>
        /// Количество отвеченных в тесте вопросов
        /// </summary>
        public int AnsweredQuestionsCount
        {
            get
            {
                return this.questions.Count(q => q.IsAnswered);
            }
        }

        /// <summary>
        /// Количество не отвечещных в тесте вопросов
        /// </summary>
        public int NotAnsweredQuestionsCount
        {
            get
            {
                return this.questions.Count(q => !q.IsAnswered);
            }
        }

        /// <summary>
        /// Context of quiz execution
        /// </summary>
        public QuizExecutionContext QuizExecutionContext
        {
            get
            {
                return packageManager.ExecutionContext;
            }
        }

        /// <summary>
        /// Service of execution timer
        /// </summary>
        public IQuizExecutionTimer QuizExecutionTimer
        {
            get
            {
                return QuizExecutionContext.ExecutionTimer;
            }
        }

        /// <summary>
        /// Id of questions language
        /// </summary>
        public int LanguageId
        {
            get
            {
                // 0 stands for a language that has not been set yet.
                return QuizExecutionContext.QuizForm.QuizLanguageId ?? 0;
            }
        }

        /// <summary>
        /// Был ли тест запущен
        /// </summary>
        public bool IsQuizInitialized
        {
            get { return pages != null; }
        }

        /// <summary>
        /// Флаг закрытия теста
        /// </summary>
        public bool IsQuizClosing
        {
            get { return isQuizClosing; }
        }

        /// <summary>
        /// Флаг закрытия теста
        /// </summary>
        public bool IsQuizClosed
        {
            get { return isQuizClosed; }
        }

        /// <summary>
        /// Start executing of quiz
        /// </summary>
        /// <param name="languageId">language id for execution</param>        
        public StartQuizResult StartQuiz(int languageId)
        {
            // reset status flags
            isQuizClosed = false;
            // Both flags are cleared first, so a service that closed an earlier attempt can start
            // again.
            isQuizClosing = false;

            // save languageId to context
            QuizExecutionContext.QuizForm.QuizLanguageId = languageId;

            // initialize fields
            InitializeQuiz();

            // set quiz ui language            
            {
                // get quiz language by id
                var quizLanguage = QuizExecutionContext.UserLanguages.Where(l => l.Id == languageId).FirstOrDefault();

                // The UI language only changes when the chosen quiz language is one of the user's
                // languages and a UI language with the same culture name exists. Otherwise the
                // current UI language stays.
                if (quizLanguage != null)
                {
                    // if ui currently not on quiz language then switch
                    if (uiService.CurrentUiLanguage.Culture.Name != quizLanguage.CultureName)
                    {
                        var uiLanguage = uiService.UiLanguages.Where(l => l.Culture.Name == quizLanguage.CultureName).FirstOrDefault();
                        if (uiLanguage != null) uiService.CurrentUiLanguage = uiLanguage;
                    }
                }
            }

            // start quiz and record result
            var result = QuizExecutionContext.StartQuiz();

            // if quiz starts successfully
            if (result == StartQuizResult.Success)
            {
                // initialize navigation manager
                navigationService.Initialize(QuizExecutionContext, uiService, pages);

                // raise started event
                OnQuizStarted(EventArgs.Empty);

                // determine page for initialize page
                var initPageIndex = QuizExecutionContext.PageIndex < 0 ? 0 : QuizExecutionContext.PageIndex;
                // Several pages can share one PageIndex (header sections, the questions page,
                // footer sections), so the lowest InternalPageIndex is taken. This opens the first
                // header of a resumed page, if it has one, before its questions.
                var initPage = pages.Where(p => p.PageIndex == initPageIndex).OrderBy(p => p.InternalPageIndex).FirstOrDefault();

                // navigate to init page
                navigationService.NavigateToPage(initPage);
            }

            // return start result
            return result;
        }

        /// <summary>
        /// Initialize fields for quiz
        /// </summary>
        public void InitializeQuiz()
        {
            // Pages have to be generated after QuizLanguageId is stored, because section and
            // common-content texts are resolved through LanguageId.
            pages = GeneratePages();

            // Built once per page generation and frozen with ToList, so the count properties and
            // GetAllQuestions see the same QuestionPackage instances whose PropertyChanged events
            // were subscribed in GeneratePages. Calling InitializeQuiz again replaces both pages
            // and questions with new instances.
            questions = pages.OfType<QuizQuestionsPage>()
                .SelectMany(p => p.Questions, (p, q) => q)
                .ToList();            
        }

        /// <summary>
        /// Регистрация таймера
        /// </summary>
        internal void RegisterTimer()
        {
            // Each call adds one more handler, so registering twice makes CloseQuiz run twice when
            // time runs out.
            QuizExecutionTimer.OnTimeExpired += timerService_TimeExpired;
        }

        /// <summary>
        /// Generates sequence of pages from form questions
        /// </summary>
        /// <returns></returns>
        private IEnumerable<QuizPage> GeneratePages()
        {
            // generated pages
            var result = new List<QuizPage>();

            // generate question groups
            var pagesGroups = QuizExecutionContext.QuizFormQuestions.GroupBy(q => q.PageIndex).OrderBy(g => g.Key).Select(g => new
            {
                PageIndex = g.Key,
                Questions = g.OrderBy(q => q.QuizFormQuestionOrderIndex),
            });

            // get all sections
            var sections = GetSections(
                pagesGroups.SelectMany(pr => pr.Questions, (pr, q) => q));
            
            // internal page index
            int internalPageIndex = 0;
            
            // question common contents
            Dictionary<int, QuestionCommonContent> generatedCommonContents = new Dictionary<int, QuestionCommonContent>();
            
            // process question groups
            foreach (var quizFormQuestions in pagesGroups)
            {
                // Headers are collected apart from footers, so that every header of this PageIndex
                // comes before its questions page and every footer comes after it.
                var pageSectionPages = new List<QuizSectionPage>();
                var pageQuestions = new List<QuestionPackage>();
                var pageFooterSectionPages = new List<QuizSectionPage>();

                // process questions
                foreach (var quizFormQuestion in quizFormQuestions.Questions)
                {
                    // take question from questionUnit
                    var question = QuizExecutionContext.QuizInstance.Questions
                        .Where(q => q.Question.Id == quizFormQuestion.QuestionId)
                        .FirstOrDefault();

                    // find section starts                    
                    var sectionStarted = sections.FirstOrDefault(s => s.StartQuestion == quizFormQuestion);
                    // A single question can both start and end a section, in which case it gets a
                    // header and a footer.
                    var sectionEnded = sections.FirstOrDefault(s => s.EndQuestion == quizFormQuestion);

                    // add header
                    if (sectionStarted != null && !String.IsNullOrEmpty(sectionStarted.SectionHeader))
                    {
                        var pageSection = new QuizSectionPage(quizFormQuestions.PageIndex, new Section(SectionType.Header, sectionStarted.SectionHeader, sectionStarted.Index));
                        pageSectionPages.Add(pageSection);
                    }

                    var questionPackage = new QuestionPackage(
                        question, quizFormQuestion,
                        // answers and subanswers
                        QuizExecutionContext.QuizFormAnswers.Where(a => a.QuestionId == question.Question.Id && !a.AnswerParentId.HasValue).Select(a => CreateAnswerPackage(a, question))
                            .OrderBy(a => a.QuizFormAnswer != null ? a.QuizFormAnswer.UserSetOrderIndex ?? a.QuizFormAnswer.QuizFormAnswerOrderIndex : 0).ToList(),
                        // answer groups
                        question.QuestionAnswerGroups,
                        QuizExecutionContext.QuizFormAnswerGroups.Where(g => g.QuestionId == question.Question.Id).OrderBy(g => g.QuizFormAnswerGroupOrderIndex).ToList(),
                        LanguageId, QuizExecutionContext.BookmarkedQuestionIds != null ? (QuizExecutionContext.BookmarkedQuestionIds.Any(id => id == question.Question.Id)) : false);

                    // add footer
                    if (sectionEnded != null && !String.IsNullOrEmpty(sectionEnded.SectionFooter))
                    {
                        var pageSection = new QuizSectionPage(quizFormQuestions.PageIndex, new Section(SectionType.Footer, sectionEnded.SectionFooter, sectionEnded.Index));
                        pageFooterSectionPages.Add(pageSection);
                    }

                    // add question to list
                    pageQuestions.Add(questionPackage);

                    // subscribe on question property changes
                    questionPackage.PropertyChanged += question_PropertyChanged;
                }

                // add header sections
                foreach (var section in pageSectionPages)
                {
                    // InternalPageIndex runs from 0 without gaps across all generated pages in
                    // order. GetPage and navigation look pages up by this value, not by PageIndex.
                    // For example, a page with one header and one footer takes indexes 0, 1 and 2,
                    // and the next page starts at 3.
                    section.UpdateInternalPageIndex(internalPageIndex++);
                    result.Add(section);
                }

                // add questions page
                var questionsPage = new QuizQuestionsPage(quizFormQuestions.PageIndex, pageQuestions, GetCommonContent(pageQuestions, generatedCommonContents), GetUtilityIds(pageQuestions), QuizExecutionContext.QuizForm.QuizInstanceShowQuestionHint);
                questionsPage.UpdateInternalPageIndex(internalPageIndex++);
                result.Add(questionsPage);

                // add footer sections
                foreach (var section in pageFooterSectionPages)
                {
                    section.UpdateInternalPageIndex(internalPageIndex++);
                    result.Add(section);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets question sections
        /// </summary>
        /// <param name="quizFormQuestions"></param>
        /// <returns></returns>
        private IEnumerable<SectionRecord> GetSections(IEnumerable<QuizFormQuestionOffline> quizFormQuestions)
        {
            var result = new List<SectionRecord>();

            // index of section
            var sectionCount = 1;
            // currently processed section
            SectionRecord currentSection = null;
            // previous question
            QuizFormQuestionOffline previousQuestion = null;

            // form questions sections
            foreach (var qfq in quizFormQuestions)
            {
                // if currentsection is null
                if (currentSection == null)
                {
                    // A question with no section only updates previousQuestion, so a run of
                    // sectionless questions produces no record.
                    if (qfq.QuizRecipeSectionId != null)
                    {
                        currentSection = new SectionRecord()
                        {
                            Index = sectionCount++,
                            SectionId = (int)qfq.QuizRecipeSectionId,
                            StartQuestion = qfq,
                        };
                    }
                    previousQuestion = qfq;
                    continue;
                }

                // если дошли до конца секции
                if (qfq.QuizRecipeSectionId == null)
                {
                    // The section ends at the last question that belonged to it, not at the first
                    // question outside it.
                    currentSection.EndQuestion = previousQuestion;
                    result.Add(currentSection);
                    currentSection = null;
                    previousQuestion = qfq;
                    continue;
                }

                // если сменилась секция
                if (qfq.QuizRecipeSectionId != currentSection.SectionId)
                {
                    // A change of section id closes the current section and opens the next one on
                    // the same question, with no gap between them.
                    currentSection.EndQuestion = previousQuestion;
                    result.Add(currentSection);
                    currentSection = new SectionRecord()
                    {
                        Index = sectionCount++,
                        SectionId = (int)qfq.QuizRecipeSectionId,
                        StartQuestion = qfq,
                    };
                    previousQuestion = qfq;
                    continue;
                }

                // запоминаем последний вопрос
                previousQuestion = qfq;
            }

            // если последний вопрос был в секции
            if (currentSection != null)
            {
                // This closes a section that runs through the last question, which no following
                // question would otherwise close.
                currentSection.EndQuestion = previousQuestion;
                result.Add(currentSection);
            }

            /********************** getting localized text for sections *******************************/
            foreach (var section in result)
            {
                // get section localizations
                var localizedSection = QuizExecutionContext.QuizInstance.QuizRecipes
                    .SelectMany(r => r.QuizRecipeSections, (recipe, s) => new { r = recipe, s })
                    .Where(a => a.s.Id == section.SectionId)
                    .Select(a => a.s)
                    .FirstOrDefault();

                // When no recipe section matches the id, the header and footer stay null, and
                // GeneratePages adds no header or footer page for this section.
                if (localizedSection != null)
                {
                    // The localization lookup gets the section's origin language and the quiz
                    // language, so the texts follow the language the quiz was started with.
                    var localization = LocalizationHelper.FindLocalization(localizedSection.Localizations, localizedSection.OriginLanguageId, LanguageId);
                    
                    section.SectionFooter = localization.LocalizedSectionFooter;
                    section.SectionHeader = localization.LocalizedSectionHeader;
                }
            }
            /********************** end getting localized text for section *******************************/
            
            return result;
        }

        /// <summary>
        /// Select common content of questions
        /// </summary>
        /// <param name="questions"></param>
        /// <returns></returns>
        QuestionCommonContent GetCommonContent(IEnumerable<QuestionPackage> questions, Dictionary<int, QuestionCommonContent> generatedCommonContents)
        {
            // Only the first question on the page with visible common content decides the page's
            // content. Other common contents on the same page are ignored.
            foreach (var q in questions)
            {
                // create and process commonContent only once
                if (q.Question.QuestionCommonContent != null && !q.Question.Question.HideQuestionCommonContent)
                {
                    QuestionCommonContent content;
                    // generatedCommonContents is shared across every page of one generation, so
                    // questions that point to the same common content on different pages get one
                    // and the same QuestionCommonContent instance.
                    if (generatedCommonContents.TryGetValue(q.CommonContent.Id, out content))
                    {
                        return content;
                    }
                    else
                    {
                        content = new QuestionCommonContent();

                        content.Id = q.CommonContent.Id;
                        content.OrientationType = q.CommonContent.DisplayOrientationType;
                        content.IsFloating = q.CommonContent.IsFloating;
                        content.MinSizeHeader = q.CommonContent.MinSizeHeader;
                        content.MinSizeFooter = q.CommonContent.MinSizeFooter;

                        content.Header = q.CommonContentLoc.LocalizedSectionHeader;
                        content.Footer = q.CommonContentLoc.LocalizedSectionFooter;

                        generatedCommonContents.Add(q.CommonContent.Id, content);
                        return content;
                    }
                }
            }

            // Null means the page shows no common content.
            return null;
        }

        /// <summary>
        /// Создает пакет данных об ответе и дочерних ответах для поля questionAnswerOffline
        /// </summary>
        /// <param name="questionAnswerOffline"></param>
        /// <returns></returns>
        private AnswerPackage CreateAnswerPackage(QuestionAnswerOffline questionAnswerOffline)
        {
            QuizFormAnswerOffline quizFormAnswer = QuizExecutionContext.QuizFormAnswers.FirstOrDefault(qfa => qfa.AnswerId == questionAnswerOffline.Id);

            if (quizFormAnswer == null)
            {
                // If no form answer matches the answer id, the first form answer of the same
                // question is used, so a sub-answer still gets a form answer to sort by.
                quizFormAnswer = QuizExecutionContext.QuizFormAnswers.FirstOrDefault(qfa => qfa.QuestionId == questionAnswerOffline.QuestionId);
            }

            return CreateAnswerPackage(questionAnswerOffline, quizFormAnswer);
        }

        /// <summary>
        /// Создает пакет данных об ответе и дочерних ответах для поля quizFormAnswer
        /// </summary>
        /// <param name="quizFormAnswer"></param>
        /// <param name="question"></param>
        /// <returns></returns>
        private AnswerPackage CreateAnswerPackage(QuizFormAnswerOffline quizFormAnswer, QuestionUnitOffline question)
        {
            var answer = question.QuestionAnswers.FirstOrDefault(qfa => qfa.Id == quizFormAnswer.AnswerId);

            return CreateAnswerPackage(answer, quizFormAnswer);
        }

        /// <summary>
        /// Создает пакет данных об ответе и дочерних ответах для поля questionAnswerOffline и quizFormAnswer
        /// </summary>
        /// <param name="questionAnswerOffline"></param>
        /// <param name="quizFormAnswer"></param>
        /// <returns></returns>
        private AnswerPackage CreateAnswerPackage(QuestionAnswerOffline questionAnswerOffline, QuizFormAnswerOffline quizFormAnswer)
        {
            IEnumerable<AnswerPackage> subAnswers = null;

            // A null answer or a null SubAnswers list leaves subAnswers null rather than empty.
            if (questionAnswerOffline != null && questionAnswerOffline.SubAnswers != null)
            {
                // Sub-answers are always sorted by form order; a user-set order is applied only to
                // top-level answers.
                subAnswers = questionAnswerOffline.SubAnswers.Select(sa => CreateAnswerPackage(sa)).OrderBy(sa => sa.QuizFormAnswer.QuizFormAnswerOrderIndex).ToList();
            }

            return new AnswerPackage(questionAnswerOffline, quizFormAnswer, subAnswers, LanguageId);
        }

        /// <summary>
        /// Gets distinct utility ids for all questions on page
        /// </summary>
        /// <param name="questions"></param>
        /// <returns></returns>
        List<int> GetUtilityIds(IEnumerable<QuestionPackage> questions)
        {
            // Each utility type is listed once per page, even when several questions on the page
            // use it.
            return questions.SelectMany(q => q.Question.QuestionUtilityTypeIds, (q, u) => u).Distinct().ToList();
        }

        

        /// <summary>
        /// Get current page
        /// </summary>
        /// <returns></returns>
        public QuizPage GetCurrentPage()
        {
            return GetPage(navigationService.CurrentPageIndex);
        }

        /// <summary>
        /// Get page by index
        /// </summary>
        /// <returns></returns>
        public QuizPage GetPage(int internalPageIndex)
        {
            // The lookup goes by InternalPageIndex, not by PageIndex. It returns null when no page
            // has that index.
            return pages.Where(q => q.InternalPageIndex == internalPageIndex).FirstOrDefault();
        }

        /// <summary>
        /// Возвращает все вопросы теста
        /// </summary>
        /// <returns></returns>
        public IEnumerable<QuestionPackage> GetAllQuestions()
        {
            // A copy is returned, so callers can't change the service's list.
            return questions.ToList();
        }

        /// <summary>
        /// Возвращает все страницы теста
        /// </summary>
        /// <returns></returns>
        public IEnumerable<QuizPage> GetAllPages()
        {
            return pages.ToList();
        }

        /// <summary>
        /// Close quiz
        /// </summary>
        public void CloseQuiz()
        {
            CloseQuiz(true);
        }

        /// <summary>
        /// Close quiz
        /// </summary>
        public void CloseQuiz(bool invokeClosedEvent)
        {
            // isQuizClosing stays true while the dialogs are closed and EndQuiz runs, so that
            // other code can tell a close is in progress.
            isQuizClosing = true;
            
            // raise closing event
            if (invokeClosedEvent)
                OnQuizClosing(EventArgs.Empty);

            // close opened windows
            uiService.CloseOpenDialogs();

            // terminate quiz
            var endQuizResult = QuizExecutionContext.EndQuiz();

            // if result of call is unsuccessfull
            // log it and show message to user            
            if (endQuizResult != EndQuizResult.Success)
            {
                QuizOfflinePackageManager.WriteToEventLog(EventLogEntryType.Error, "Error on endquiz - " + endQuizResult);
                uiService.ShowError(Strings.ErrorsInternal.Title, Strings.ViewsInternal.PackageDecryptionInternal.ErrorsInternal.GenericError);
            }

            // The quiz is marked closed even when EndQuiz fails. The error is only logged and
            // shown to the user.
            isQuizClosing = false;
            isQuizClosed = true;
            
            // raise closed event
            if (invokeClosedEvent)
                OnQuizClosed(EventArgs.Empty);
        }

        /// <summary>
        /// Закрытие теста после срабатывания правил закрытия теста
        /// </summary>
        /// <param name="violationMessage">Сообщение о том, какое именно правило закрытия было нарушено</param>
        public void RulesViolationOccured(string violationMessage)
        {
            // do additional logging to database
            QuizExecutionContext.RulesViolationOccured(violationMessage);
            // close quiz
            CloseQuiz();
        }

        /// <summary>
        /// Open dialogs are closed before subscribers are told, so no dialog stays over the blocked
        /// view.
        /// </summary>
        public virtual void OnQuizBlocked()
        {
            // close opened windows
            uiService.CloseOpenDialogs();

            // raise event
            if (QuizBlocked != null)
                QuizBlocked(this, EventArgs.Empty);
        }

        /// <summary>
        /// Raise QuizStarted event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnQuizStarted(EventArgs e)
        {
            if (QuizStarted != null)
                QuizStarted(this, e);
        }

        /// <summary>
        /// Raise QuizModelChanged event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnQuizModelChanged(EventArgs e)
        {
            if (QuizModelChanged != null)
                QuizModelChanged(this, e);
        }

        /// <summary>
        /// Raise QuizClosing event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnQuizClosing(EventArgs e)
        {
            if (QuizClosing != null)
                QuizClosing(this, e);
        }

        /// <summary>
        /// Raise QuizClosed event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnQuizClosed(EventArgs e)
        {
            if (QuizClosed != null)
                QuizClosed(this, e);
        }
        
        /// <summary>
        /// Subscribe on changes in question to raise QuizModelChanged event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void question_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // A change to any question property is reported as one model change with no details.
            OnQuizModelChanged(EventArgs.Empty);
        }

        private void timerService_TimeExpired(IQuizExecutionTimer executionTimer)
        {
            // The timer raises this on a thread-pool thread; CloseQuiz runs synchronously on the
            // UI thread, whose screens and dialogs it closes.
            uiService.UiThreadDispatcher.Invoke(DispatcherPriority.Normal, (Action)CloseQuiz);
        }

        /// <summary>
        /// Section in quiz
        /// </summary>
        class SectionRecord
        {
            public int SectionId { get; set; }

            public string SectionHeader { get; set; }

            public string SectionFooter { get; set; }

            public QuizFormQuestionOffline StartQuestion { get; set; }

            public QuizFormQuestionOffline EndQuestion { get; set; }

            public int Index { get; set; }
        }
    }
}
