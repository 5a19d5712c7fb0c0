/*
 * A quiz page that shows several questions together with shared header and footer content, utility
 * ids and a question-hint flag, all fixed at construction.
 */
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Models {
	public class QuizQuestionsPage : QuizPage {
		public QuizQuestionsPage(int pageIndex, IEnumerable<QuestionPackage> questions, QuestionCommonContent commonContent, List<int> utilityIds, bool showQuestionHint)
			: base(pageIndex) {
			Questions = questions;
			CommonContent = commonContent;
			UtilityIds = utilityIds;
			ShowQuestionHint = showQuestionHint;
		}

		/// <summary>
		/// The sequence is stored as given, so a lazy sequence is enumerated again on each read.
		/// </summary>
		public IEnumerable<QuestionPackage> Questions { get; private set; }
		public QuestionCommonContent CommonContent { get; private set; }
		public List<int> UtilityIds { get; private set; }
		public bool ShowQuestionHint { get; private set; }
	}
}
