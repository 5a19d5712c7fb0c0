/*
 * Turns a fill-in question, whose content marks each blank as a pair of ▲ characters, into HTML
 * with one <input> per blank. It keeps the typed values saved in the answer's Text in that same
 * ▲-delimited form. BuildContent runs once at construction: it replaces every blank with a ♦
 * placeholder, creates one HtmlPresenterInput per blank (prefilled from saved Text when there is
 * any) and stitches the pieces around <input> tags. Each input's ValueChanged rebuilds Text from
 * the placeholder template and recomputes IsAnswered, and OnDispose unhooks those handlers.
 * CustomFillViewModel wraps the question's first answer as its single item.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class CustomFillItemViewModel : QuizAnswerItemViewModel
    {
        public CustomFillItemViewModel(AnswerPackage answer) : base(answer)
        {
            BuildContent();
        }

        public string Content
        {
            get
            {
                return content;
            }
        }

        /// <summary>
        /// Writes straight to the stored answer and raises no change notification; UpdateText
        /// rebuilds it whenever an input changes.
        /// </summary>
        public string Text
        {
            get
            {
                return answer.QuizFormAnswer.Text;
            }
            set
            {
                if (answer.QuizFormAnswer.Text != value)
                {
                    answer.QuizFormAnswer.Text = value;
                }
            }
        }

        public List<HtmlPresenterInput> Answers
        {
            get
            {
                return answers;
            }
        }

        private string textWithoutAnswers;
        private string content;
        private List<HtmlPresenterInput> answers;

        private void BuildContent()
        {
            // Non-greedy, so each ▲…▲ pair is its own match, and an empty pair ▲▲ still counts as
            // a blank.
            Regex regex = new Regex("(\\▲(.*?)\\▲)");
            string questionContent = answer.QuestionAnswerLoc.LocalizedContent;
            answers = new List<HtmlPresenterInput>();
            textWithoutAnswers = Regex.Replace(questionContent, regex.ToString(), "♦");

            // Saved Text holds the whole question with its blanks filled: "A ▲foo▲ B ▲▲ C" yields
            // the inputs "foo" and "". Without saved Text, one empty input is made per blank in
            // the question.
            if (!string.IsNullOrEmpty(Text))
            {
                foreach (Match match in regex.Matches(Text))
                {
                    var matchValue = match.Value.Trim('▲');
                    HtmlPresenterInput element = new HtmlPresenterInput(matchValue);
                    AddElementEventHandlers(element);
                    answers.Add(element);
                }
            }
            else
            {
                foreach (Match match in regex.Matches(questionContent))
                {
                    HtmlPresenterInput element = new HtmlPresenterInput(string.Empty);
                    AddElementEventHandlers(element);
                    answers.Add(element);
                }
            }

            // Example: "A ♦ B ♦ C" splits into three parts, giving "A <input> B <input> C". k
            // stops emitting <input> tags once every answer has one, so if the saved text has
            // fewer blanks than there are gaps, the later gaps get no input.
            string[] parts = textWithoutAnswers.Split('♦');
            StringBuilder stringBuilder = new StringBuilder();
            int k = 0;
            for (int i = 0; i < parts.Length; i++)
            {
                if (!string.IsNullOrEmpty(parts[i]))
                {
                    stringBuilder.Append(parts[i]);
                }

                if (i < (parts.Length - 1))
                {
                    if (k < answers.Count)
                    {
                        stringBuilder.Append("<input>");
                    }
                    k++;
                }
            }
            content = stringBuilder.ToString();
        }

        private void AddElementEventHandlers(HtmlPresenterInput element)
        {
            element.ValueChanged += new EventHandler(element_ValueChanged);
        }

        private void RemoveElementEventHandlers(HtmlPresenterInput element)
        {
            element.ValueChanged -= new EventHandler(element_ValueChanged);
        }

        private void UpdateIsAnswered()
        {
            IsAnswered = DetermineIsAnwered();
        }

        /// <summary>
        /// Rebuilds Text from the template so its blanks line up with the question, trimming each
        /// value: the inputs "foo " and "" give "A ▲foo▲ B ▲▲ C".
        /// </summary>
        private void UpdateText()
        {
            var textBuilder = new StringBuilder();
            var parts = textWithoutAnswers.Split('♦');
            int inputIndex = 0;
            for (int i = 0; i < parts.Length; i++)
            {
                textBuilder.Append(parts[i]);

                if (i < (parts.Length - 1))
                {
                    textBuilder.Append("▲");
                    // Gaps beyond the answers list, when the saved text had fewer blanks than the
                    // question, are written as empty blanks.
                    textBuilder.Append(inputIndex >= answers.Count || string.IsNullOrEmpty(answers[inputIndex].Value) ? null : answers[inputIndex].Value.Trim());
                    textBuilder.Append("▲");
                    inputIndex++;
                }
            }

            this.Text = textBuilder.ToString();
        }

        /// <summary>
        /// True as soon as any one blank has a non-empty value.
        /// </summary>
        private bool DetermineIsAnwered()
        {
            foreach (var element in answers)
            {
                if (!string.IsNullOrEmpty(element.Value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Unsubscribes every input so that later value changes no longer rewrite this answer's
        /// Text.
        /// </summary>
        protected override void OnDispose()
        {
            if (answers != null)
            {
                foreach (var element in answers)
                {
                    RemoveElementEventHandlers(element);
                }
            }

            base.OnDispose();
        }

        private void element_ValueChanged(object sender, EventArgs e)
        {
            UpdateText();
            UpdateIsAnswered();
        }
    }

    public class CustomFillViewModel: QuizSingleAnswerViewModel<CustomFillItemViewModel> 
    {
        public CustomFillViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        {
        }

         protected override CustomFillItemViewModel CreateAnswer()
         {
             return new CustomFillItemViewModel(question.Answers.First());
         }
    }
}
