/*
 * Exposes the content of one quiz section page for display, reading it from the page given to the
 * constructor each time Content is requested.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizSectionViewModel : ViewModelBase
    {
        private QuizSectionPage sectionPage;

        public QuizSectionViewModel(QuizSectionPage sectionPage)
        {
            this.sectionPage = sectionPage;
        }

        public string Content
        {
            get { return this.sectionPage.Section.Content; }
        }
    }
}
