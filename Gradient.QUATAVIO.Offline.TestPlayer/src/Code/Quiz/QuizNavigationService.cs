/*
 * Moves a quiz between pages. Each navigation call resolves a target page, asks the execution
 * context to switch to it, raises CurrentPageChanging before the switch and CurrentPageChanged
 * after it, and then reports how long the switch took. Initialize must be called and
 * QuizExecutionService must be set before navigation does anything. An interlocked flag lets only
 * one navigation run at a time, and the UI service's busy state surrounds each attempt. Back and
 * next are worked out from the current page's InternalPageIndex, while the context is switched
 * using the page's PageIndex.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System.Threading;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz
{
    public class QuizNavigationService
    {
        private QuizExecutionContext quizExecutionContext;
        private UIService uiService;
        private IEnumerable<QuizPage> pages;
        private QuizPage currentPage;
        private int pageCount;
        private QuestionPackage activeQuestion;
        /// <summary>
        /// Holds 0 when idle and 1 while a navigation is running; it is claimed through Interlocked
        /// so that, of several concurrent callers, only one wins.
        /// </summary>
        private int isNavigating;
        private QuizExecutionService quizExecutionService;

        public event EventHandler CurrentPageChanged;
        public event EventHandler CurrentPageChanging;

        public void Initialize(QuizExecutionContext quizExecutionContext, UIService uiService, IEnumerable<QuizPage> pages)
        {
            this.quizExecutionContext = quizExecutionContext;
            this.uiService = uiService;
            this.pages = pages;
            this.currentPage = null;

            // The count is taken once here, so CanNavigateNext reflects the pages as they were at
            // initialization.
            this.pageCount = pages.Count();
        }

        public int PageCount
        {
            get { return pageCount; }
        }

        public int CurrentPageIndex
        {
            // Before the first navigation this reports 0, so calling NavigateNext from that state
            // targets InternalPageIndex 1.
            get { return currentPage == null ? 0 : currentPage.InternalPageIndex; }
        }

        public QuestionPackage ActiveQuestion
        {
            get { return activeQuestion; }
        }

        public QuizExecutionService QuizExecutionService
        {
            get
            {
                return quizExecutionService;
            }
            set
            {
                if (quizExecutionService != value)
                {
                    quizExecutionService = value;
                }
            }
        }

        public void NavigateBack()
        {
            NavigateToPage(CurrentPageIndex - 1);
        }

        public void NavigateNext()
        {
            NavigateToPage(CurrentPageIndex + 1);
        }

        public void NavigateToPage(int internalPageIndex)
        {
            // Pages are matched on InternalPageIndex; when several pages share the value, the
            // first one in the sequence is used.
            QuizPage page = pages.Where(p => p.InternalPageIndex == internalPageIndex).FirstOrDefault();

            NavigateToPage(page);
        }

        public void NavigateToPage(QuizPage page)
        {
            NavigateToPageAndQuestion(page, null);
        }

        public void NavigateToPageAndQuestion(QuizPage page, QuestionPackage question)
        {
            // Navigation is silently ignored when there is no execution service, or once the quiz
            // is closed or closing.
            if (quizExecutionService == null || quizExecutionService.IsQuizClosed || quizExecutionService.IsQuizClosing)
            {
                return;
            }
            
            // A call that arrives while another navigation holds the flag returns at once and is
            // not queued.
            if (Interlocked.CompareExchange(ref isNavigating, 1, 0) == 0)
            {
                // The start time and the context's page index before the switch are kept for the
                // processing-time report built in the finally block.
                DateTime actualDateTime = quizExecutionContext.GetActualUtcTime();
                int currentPageIndex = quizExecutionContext.PageIndex;

                uiService.BusyStarted();

                try
                {
                    // This is set before the changing event so handlers already see the target
                    // question, and it stays set even if the page change fails.
                    activeQuestion = question;

                    OnCurrentPageChanging(EventArgs.Empty);

                    ChangePageResult changePageResult = quizExecutionContext.ChangePage(page.PageIndex);
                    // On failure the current page is left unchanged and no changed event is
                    // raised; the return still passes through the finally block below.
                    if (changePageResult != ChangePageResult.Success)
                    {
                        isNavigating = 0;
                        uiService.BusyEnded(null);

                        uiService.ShowError(ErrorsInternal.Title, ViewsInternal.QuizExecutionInternal.ErrorsInternal.ChangePageError);
                        return;
                    }

                    currentPage = page;

                    OnCurrentPageChanged(EventArgs.Empty);
                }
                finally
                {
                    // The flag is cleared only when this action runs, so further navigation stays
                    // blocked until then.
                    Action action = delegate()
                    {
                        isNavigating = 0;

                        TimeSpan timeSpan = quizExecutionContext.GetActualUtcTime() - actualDateTime;

                        // Elapsed time is measured up to the moment the action runs, and the
                        // target page index is read from the context at that same moment.
                        quizExecutionContext.NotifyQuizFormProcessingTime(currentPageIndex, quizExecutionContext.PageIndex, timeSpan);
                    };

                    uiService.BusyEnded(action);
                }
            }
        }

        public bool CanNavigateBack()
        {
            return CurrentPageIndex > 0;
        }

        public bool CanNavigateNext()
        {
            // With PageCount 5 the indices run from 0 to 4, so next is allowed only while the
            // current index is below 4.
            return CurrentPageIndex < PageCount - 1;
        }

        public bool CanNavigateToPage(int pageIndex)
        {
            return true;
        }

        public bool CanNavigateToQuestion(QuestionPackage question)
        {
            return true;
        }

        protected virtual void OnCurrentPageChanging(EventArgs e)
        {
            // The handler is copied to a local so that an unsubscribe between the null check and
            // the call cannot lead to invoking null.
            EventHandler eventHandler = CurrentPageChanging;
            if (eventHandler != null)
            {
                eventHandler(this, e);
            }
        }

        protected virtual void OnCurrentPageChanged(EventArgs e)
        {
            EventHandler eventHandler = CurrentPageChanged;
            if (eventHandler != null)
            {
                eventHandler(this, e);
            }
        }
    }
}
