/*
 * Turns a marking-text answer into selectable words. Segments wrapped in ▲ or ▼ are found in the
 * question text, replaced by ♦ placeholders, and rebuilt as <selectable> elements in Content.
 * Selection is held as indices into those segments. Every change to SelectedIndices rewrites Text,
 * the saved form in which selected words are wrapped in ▲ and the rest in ▼, and then recomputes
 * IsAnswered. Saved Text, when present, restores the selection on construction.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MarkingTextItemViewModel : QuizAnswerItemViewModel
    {
        #region Fields

        /// <summary>
        /// Question text with every marked segment replaced by ♦. BuildContent and UpdateText both
        /// split it at ♦ to interleave the plain blocks with the segments.
        /// </summary>
        private string textWithoutAnswers = null;
        private string content = null;
        private ObservableCollection<int> selectedIndices = null;
        /// <summary>
        /// Segment words in placeholder order, without markers. Each index in selectedIndices
        /// refers to a position in this list.
        /// </summary>
        private List<string> answers = null;

        #endregion

        #region Constructors

        public MarkingTextItemViewModel(AnswerPackage answer)
            : base(answer)
        {
            BuildContent();
        }

        #endregion

        #region Public Properties

        public string Content
        {
            get
            {
                return content;
            }
        }

        public ObservableCollection<int> SelectedIndices
        {
            get
            {
                return selectedIndices;
            }
        }

        public string Text
        {
            get
            {
                return answer.QuizFormAnswer.Text;
            }

            // Writes only when the value differs, and raises no change notification.
            set
            {
                if (answer.QuizFormAnswer.Text != value)
                {
                    answer.QuizFormAnswer.Text = value;
                }
            }
        }

        #endregion

        #region Private Methods

        private void BuildContent()
        {
            // Matches a segment bounded by ▲ on both sides or by ▼ on both sides, non-greedily, so
            // each pair of markers forms its own segment.
            var validRegex = new Regex(string.Format(@"(\{0}(.*?)\{0})|(\{1}(.*?)\{1})", "▲", "▼"));
            var questionContent = answer.QuestionAnswerLoc.LocalizedContent;
            selectedIndices = new ObservableCollection<int>();
            answers = new List<string>();

            textWithoutAnswers = Regex.Replace(questionContent, validRegex.ToString(), "♦");

            List<string> correctAnswers = new List<string>();

            // Saved Text takes priority: segment i is selected when it is wrapped in ▲. Without
            // saved Text, every segment of the question starts unselected, with both kinds of
            // marker trimmed.
            if (!string.IsNullOrEmpty(Text))
            {
                var i = 0;
                foreach (Match m in validRegex.Matches(Text))
                {
                    var isSelected = m.Value.Contains("▲".ToCharArray()[0]);

                    if (isSelected)
                    {
                        selectedIndices.Add(i);
                        correctAnswers.Add(m.Value.Trim("▲".ToCharArray()[0]));
                    }
                    else
                    {
                        correctAnswers.Add(m.Value.Trim("▼".ToCharArray()[0]));
                    }

                    i++;
                }
            }
            else
            {
                foreach (Match m in validRegex.Matches(questionContent))
                {
                    correctAnswers.Add(m.Value.Trim("▲".ToCharArray()[0]).Trim("▼".ToCharArray()[0]));
                }
            }

            // For the question text "The ▼cat▼ sat on ▼mat▼", the blocks are "The ", " sat on "
            // and "". Content becomes "The <selectable>cat</selectable> sat on
            // <selectable>mat</selectable>" and answers holds cat and mat. A placeholder with no
            // matching word is left out.
            var markupBlocks = textWithoutAnswers.Split(new[] { "♦".ToCharArray()[0] });
            var sb = new StringBuilder();
            var correctAnswersCurrentIndex = 0;

            for (var i = 0; i < markupBlocks.Length; i++)
            {
                if (!string.IsNullOrEmpty(markupBlocks[i])) sb.Append(markupBlocks[i]);
                if (i < markupBlocks.Length - 1)
                {
                    if (correctAnswersCurrentIndex < correctAnswers.Count)
                    {
                        sb.Append("<selectable>");
                        sb.Append(correctAnswers[correctAnswersCurrentIndex]);
                        sb.Append("</selectable>");
                        answers.Add(correctAnswers[correctAnswersCurrentIndex]);
                    }

                    correctAnswersCurrentIndex++;
                }
            }

            content = sb.ToString();

            // Subscribed only after the saved selection is loaded, so restoring it does not
            // rewrite Text.
            selectedIndices.CollectionChanged += selectedIndices_CollectionChanged;
        }

        private void UpdateIsAnswered()
        {
            IsAnswered = DetermineIsAnwered();
        }

        private void UpdateText()
        {
            var sb = new StringBuilder();
            // Rebuilds Text from the same blocks. With answers cat and mat and only index 1
            // selected, the result is "The ▼cat▼ sat on ▲mat▲".
            var textBlocks = textWithoutAnswers.Split(new[] { "♦".ToCharArray()[0] });
            var correctAnswersCurrentIndex = 0;

            for (var i = 0; i < textBlocks.Length; i++)
            {
                if (!string.IsNullOrEmpty(textBlocks[i])) sb.Append(textBlocks[i]);
                if (i < textBlocks.Length - 1)
                {
                    if (correctAnswersCurrentIndex < answers.Count)
                    {
                        var isSelected = selectedIndices.Contains(correctAnswersCurrentIndex);
                        if (isSelected)
                        {
                            sb.Append("▲");
                            sb.Append(answers[correctAnswersCurrentIndex]);
                            sb.Append("▲");
                        }
                        else
                        {
                            sb.Append("▼");
                            sb.Append(answers[correctAnswersCurrentIndex]);
                            sb.Append("▼");
                        }
                    }

                    correctAnswersCurrentIndex++;
                }
            }

            Text = sb.ToString();
        }

        private bool DetermineIsAnwered()
        {
            return selectedIndices.Count > 0;
        }

        protected override void OnDispose()
        {
            if (selectedIndices != null)
            {
                // Removes the handler that BuildContent attached.
                selectedIndices.CollectionChanged -= selectedIndices_CollectionChanged;
            }

            base.OnDispose();
        }

        #endregion

        #region Event Handlers

        void selectedIndices_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdateText();
            UpdateIsAnswered();
        }

        #endregion
    }
}
