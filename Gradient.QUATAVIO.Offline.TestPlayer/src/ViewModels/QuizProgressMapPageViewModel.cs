/*
 * View models for the pages of the quiz progress map. Each page offers a command that navigates to
 * its quiz page, enabled only when the navigation service allows that page index. IsCurrent marks
 * the page being shown. One subclass carries the question entries of a questions page, and the
 * other names the start or end of a section.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using System;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;
    using Gradient.QUATAVIO.Offline.TestPlayer.Resources;

    public abstract class QuizProgressMapPageViewModel : ViewModelBase
    {
        private IServiceProvider serviceProvider;

        private QuizNavigationService quizNavigationService;

        private bool isCurrent;

        private QuizPage model;

        private System.Windows.Input.ICommand navigateToCommand;

        public QuizProgressMapPageViewModel(IServiceProvider serviceProvider, QuizPage model)
        {
            this.serviceProvider = serviceProvider;
            this.model = model;

            // Navigation and its availability check both go through the lazily resolved
            // QuizNavigationService.
            this.navigateToCommand = new DelegateCommand(s => this.NavigateTo(), s => this.CanNavigateTo());
        }

        public bool IsCurrent
        {
            get { return this.isCurrent; }
            set
            {
                if (this.isCurrent != value)
                {
                    this.isCurrent = value;
                    this.OnPropertyChanged("IsCurrent");
                }
            }
        }

        private QuizNavigationService QuizNavigationService
        {
            get
            {
                if (this.quizNavigationService == null)
                {
                    // Resolved on first use and cached; a null result is not cached, so the lookup
                    // repeats on the next access.
                    this.quizNavigationService = (QuizNavigationService)this.serviceProvider.GetService(typeof(QuizNavigationService));
                }
                return this.quizNavigationService;
            }
        }

        public System.Windows.Input.ICommand NavigateToCommand
        {
            get { return this.navigateToCommand; }
        }

        private void NavigateTo()
        {
            this.QuizNavigationService.NavigateToPage(this.model);
        }

        private bool CanNavigateTo()
        {
            // Availability is checked by page index, while navigation itself is given the page
            // model.
            return this.QuizNavigationService.CanNavigateToPage(this.model.InternalPageIndex);
        }
    }

    public class QuizProgressMapQuestionsPageViewModel : QuizProgressMapPageViewModel
    {
        public QuizProgressMapQuestionsPageViewModel(IServiceProvider serviceProvider, QuizQuestionsPage model, IEnumerable<QuizProgressMapQuestionViewModel> questions)
            :
            base(serviceProvider, model)
        {
            this.questions = questions;
        }

        public IEnumerable<QuizProgressMapQuestionViewModel> Questions
        {
            get { return this.questions; }
        }

        private IEnumerable<QuizProgressMapQuestionViewModel> questions;
    }

    public class QuizProgressMapSectionPageViewModel : QuizProgressMapPageViewModel
    {
        public QuizProgressMapSectionPageViewModel(IServiceProvider serviceProvider, QuizSectionPage page)
            :
            base(serviceProvider, page)
        {
            this.page = page;
        }

        public string SectionName
        {
            get { return this.GetSectionName(); }
        }

        private string GetSectionName()
        {
            // Headers give a section start label and footers a section end label, both built from
            // the section index. Any other type gives an empty name.
            switch (page.Section.Type)
            {
                case SectionType.Header:
                    return Strings.ViewsInternal.QuizExecutionInternal.ProgressMapInternal.SectionStart(this.page.Section.Index);
                case SectionType.Footer:
                    return Strings.ViewsInternal.QuizExecutionInternal.ProgressMapInternal.SectionEnd(this.page.Section.Index);
                default:
                    return "";
            }
        }

        private QuizSectionPage page;
    }
}
