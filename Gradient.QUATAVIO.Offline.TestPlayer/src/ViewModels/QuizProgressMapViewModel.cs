/*
 * Builds the progress map: one child view model per quiz page in page-index order, with question
 * pages carrying one child view model per question. It subscribes to the navigation service's
 * current-page event and marks a single page as current on each change. That subscription is
 * removed in OnDispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizProgressMapViewModel : ViewModelBase
    {
        private IServiceProvider serviceProvider;

        private QuizNavigationService quizNavigationService;
        private QuizExecutionService quizExecutionService;

        /// <summary>
        /// pages[i] must describe page i, because the current-page handler indexes this list with
        /// CurrentPageIndex.
        /// </summary>
        private List<QuizProgressMapPageViewModel> pages;

        public QuizProgressMapViewModel(IServiceProvider serviceProvider)
        {
            this.serviceProvider = serviceProvider;

            quizNavigationService = (QuizNavigationService)serviceProvider.GetService(typeof(QuizNavigationService));
            quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));

            quizNavigationService.CurrentPageChanged += quizNavigationService_CurrentPageChanged;

            pages = CreatePages();
        }

        #region Properties

        public List<QuizProgressMapPageViewModel> Pages
        {
            get { return pages; }
        }

        #endregion

        /// <summary>
        /// Walks indices 0 to PageCount-1 from the navigation service and fetches each page from
        /// the execution service; a QuizQuestionsPage becomes a questions-page entry, and any other
        /// page takes the section-page branch.
        /// </summary>
        private List<QuizProgressMapPageViewModel> CreatePages()
        {
            List<QuizProgressMapPageViewModel> viewModels = new List<QuizProgressMapPageViewModel>();
            for (int i = 0; i < quizNavigationService.PageCount; i++)
            {
                QuizPage page = quizExecutionService.GetPage(i);

                QuizQuestionsPage questionsPage = page as QuizQuestionsPage;
                if (questionsPage != null)
                {
                    // Each question view model receives its owning page so its command can
                    // navigate to it.
                    List<QuizProgressMapQuestionViewModel> questionViewModels = questionsPage.Questions
                        .Select(q => new QuizProgressMapQuestionViewModel(serviceProvider, page, q)).ToList();

                    viewModels.Add(new QuizProgressMapQuestionsPageViewModel(serviceProvider, questionsPage, questionViewModels));
                }
                else
                {
                    QuizSectionPage sectionPage = page as QuizSectionPage;
                    if (page != null)
                    {
                        viewModels.Add(new QuizProgressMapSectionPageViewModel(serviceProvider, sectionPage));
                    }
                }
            }

            return viewModels;
        }

        /// <summary>
        /// Clears every flag before setting the current one, so only one page stays marked even
        /// when moving backwards.
        /// </summary>
        private void quizNavigationService_CurrentPageChanged(object sender, EventArgs e)
        {
            // set current page
            foreach (QuizProgressMapPageViewModel pageViewModel in pages)
            {
                pageViewModel.IsCurrent = false;
            }

            // The list indexer throws if CurrentPageIndex is outside the list, for example index 5
            // with five entries.
            pages[quizNavigationService.CurrentPageIndex].IsCurrent = true;
        }

        protected override void OnDispose()
        {
            // Removing the handler stops the navigation service from keeping this map reachable.
            quizNavigationService.CurrentPageChanged -= quizNavigationService_CurrentPageChanged;
            base.OnDispose();
        }
    }
}
