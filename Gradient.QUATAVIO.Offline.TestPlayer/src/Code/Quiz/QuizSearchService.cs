/*
 * Marks the quiz questions that match a search text by setting IsSearched on each question
 * package, after first clearing every earlier mark.
 */
using System.Collections.Generic;
using System.Linq;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.Offline.TestPlayer.Core;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz
{
    public class QuizSearchService
    {
        private QuizExecutionService quizExecutionService;
        private string currentSearchText;

        public QuizSearchService(QuizExecutionService quizExecutionService)
        {
            this.quizExecutionService = quizExecutionService;
        }

        public void ApplySearchText(string text)
        {
            // The raw text is compared, so "abc" followed by "abc " runs the search again even
            // though both trim to the same term.
            if (currentSearchText == text)
            {
                return;
            }

            currentSearchText = text;

            IEnumerable<QuestionPackage> questionPackages = quizExecutionService.GetAllQuestions();
            
            foreach (QuestionPackage item in questionPackages)
            {
                item.IsSearched = false;
            }

            // A null text only clears the marks, and a text that is empty after trimming has the
            // same effect.
            if (text == null)
            {
                return;
            }

            // Diacritics are removed before matching, and ContainsText receives this normalized,
            // trimmed term.
            text = TextUtility.RemoveDiacritics(text);

            text = text.Trim();
            if (!string.IsNullOrEmpty(text))
            {
                IEnumerable<QuestionPackage> questions = questionPackages.Where(q => q.ContainsText(text));

                foreach (QuestionPackage item in questions)
                {
                    item.IsSearched = true;
                }
            }
        }
    }
}
