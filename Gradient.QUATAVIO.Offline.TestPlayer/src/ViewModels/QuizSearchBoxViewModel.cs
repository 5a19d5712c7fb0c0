/*
 * View model for the quiz search box. Turning search on focuses the text, and every focus change
 * applies the current text through QuizSearchService. Losing focus with empty text turns search
 * off again. Editing the text alone does not search; only the search command and focus changes do.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using Gradient.QUATAVIO.Offline.TestPlayer.Code;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
    using System;
    using System.Windows.Input;

    public class QuizSearchBoxViewModel : ViewModelBase
    {
        private QuizSearchService quizSearchService;

        private bool isSearchActive;

        private string text;

        private bool isTextFocused;

        private ICommand toggleSearchActivationCommand;

        private ICommand searchTextCommand;

        public QuizSearchBoxViewModel(IServiceProvider serviceProvider)
        {
            this.quizSearchService = (QuizSearchService)serviceProvider.GetService(typeof(QuizSearchService));

            this.toggleSearchActivationCommand = new DelegateCommand(s => this.ToggleSearchActivation());
            this.searchTextCommand = new DelegateCommand(s => this.SearchText());
        }

        public bool IsSearchActive
        {
            get { return this.isSearchActive; }
            set
            {
                if (this.isSearchActive != value)
                {
                    this.isSearchActive = value;
                    this.OnPropertyChanged("IsSearchActive");
                }
            }
        }

        public bool IsTextFocused
        {
            get { return this.isTextFocused; }
            set
            {
                if (this.isTextFocused != value)
                {
                    this.isTextFocused = value;
                    // The focus handler runs before IsTextFocused is announced, so any
                    // IsSearchActive change it makes is announced first.
                    this.OnIsTextFocusedChanged();
                    this.OnPropertyChanged("IsTextFocused");
                }
            }
        }

        public string Text
        {
            get { return this.text; }
            set
            {
                if (this.text != value)
                {
                    this.text = value;
                    this.OnPropertyChanged("Text");
                }
            }
        }

        public ICommand ToggleSearchActivationCommand
        {
            get { return toggleSearchActivationCommand; }
        }

        public ICommand SearchTextCommand
        {
            get { return searchTextCommand; }
        }

        private void ToggleSearchActivation()
        {
            // Focus follows the new state. Turning search off also drops focus, which triggers a
            // search with the current text.
            this.IsSearchActive = !this.isSearchActive;
            this.IsTextFocused = this.isSearchActive;
        }

        private void SearchText()
        {
            this.quizSearchService.ApplySearchText(this.text);
        }

        private void OnIsTextFocusedChanged()
        {
            this.SearchText();

            // For example, with text "" and focus leaving, the search is cleared and the box
            // closes. With text "abc" it stays open.
            if (!this.isTextFocused && string.IsNullOrEmpty(this.text))
            {
                this.IsSearchActive = false;
            }
        }
    }
}
