/*
 * A quiz page that shows a single Section, given when the page is built.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	public class QuizSectionPage : QuizPage {
		public QuizSectionPage(int pageIndex, Section section)
			: base(pageIndex) {
			this.Section = section;
		}

		public Section Section { get; private set; }
	}
}
