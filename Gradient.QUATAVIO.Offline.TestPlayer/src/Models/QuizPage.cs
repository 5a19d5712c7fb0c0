/*
 * Base for quiz pages: PageIndex is fixed when the page is built, while InternalPageIndex stays 0
 * until UpdateInternalPageIndex sets it.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	public abstract class QuizPage {
		public QuizPage(int pageIndex) {
			PageIndex = pageIndex;
		}

		public int InternalPageIndex { get; private set; }
		public int PageIndex { get; private set; }

		public void UpdateInternalPageIndex(int internalPageIndex) {
			this.InternalPageIndex = internalPageIndex;
		}
	}
}
