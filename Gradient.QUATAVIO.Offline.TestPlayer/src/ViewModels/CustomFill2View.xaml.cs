using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using Gradient.QUATAVIO.WCF.Offline.Entities;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// ViewModel of item in CustomFill2
    /// </summary>
    public class CustomFill2ItemViewModel : QuizAnswerItemViewModel
    {
        #region constructors

        public CustomFill2ItemViewModel(QuestionPackage question, AnswerPackage answer)
            : base(answer)
        {
            this.question = question;
            InitializeGroups();
            BuildContent();
        }

        #endregion

        #region properties

        public string Content
        {
            get { return content; }
        }

        public new string Text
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

        public List<CustomFill2GroupViewModel> DragDropGroups
        {
            get
            {
                return dragDropGroups;
            }
        }

        public bool ShowDragDropGroups
        {
            get
            {
                return showDragDropGroups;
            }
        }

        public bool ShowGroupNameInSelection
        {
            get
            {
                return question.Question.Question.ShowAnswerGroupNumberInSelection == true
                        && question.Question.Question.MixAll != true;
            }
        }

        public AnswerGroupLayoutTypesEnum? LayoutType
        {
            get
            {
                return question.Question.Question.AnswerGroupLayoutType;
            }
        }

        public AnswerGroupPositionTypesEnum? PositionType
        {
            get
            {
                return question.Question.Question.AnswerGroupPositionType;
            }
        }

        public bool ShowZebraBackground
        {
            get
            {
                return question.Question.Question.ShowZebraBackground ?? false;
            }
        }

        #endregion

        #region private

        private void BuildContent()
        {
            // Slots in the answer template and in the stored answer text are marked as ▲value▲;
            // the lazy match keeps two adjacent slots from merging into one.
            var regex = new Regex(@"(\▲(.*?)\▲)");
            string answerText = answer.QuestionAnswerLoc.LocalizedContent;
            answers = new List<HtmlPresenterInput>();
            // Each slot is collapsed to a single ♦, so splitting on ♦ later yields one more
            // segment than there are slots, with slot n sitting between segments n and n+1.
            textWithoutAnswers = Regex.Replace(answerText, regex.ToString(), "♦");
            var groupIndexes = new List<int>();
            if (!string.IsNullOrEmpty(answerText))
            {
                foreach (Match match in regex.Matches(answerText))
                {
                    // Template slots must hold integers; a non-numeric value makes int.Parse throw
                    // and the item cannot be built.
                    groupIndexes.Add(int.Parse(match.Value.Trim('▲')));
                }
            }

            var strAnswers = new List<string>();
            // Stored answers are read in slot order, so strAnswers[n] belongs to the n-th slot of
            // the template.
            if (!string.IsNullOrEmpty(Text))
            {
                foreach (Match match in regex.Matches(Text))
                {
                    strAnswers.Add(match.Value.Trim('▲'));
                }
            }

            var textSegments = textWithoutAnswers.Split('♦');
            var sb = new StringBuilder();

            int groupSegmentIndex = 0;

            for (int i = 0; i < textSegments.Length; i++)
            {
                // Stops once the slot counter has passed the number of parsed group indexes.
                if (groupIndexes.Count < groupSegmentIndex)
                    break;
                if (!string.IsNullOrEmpty(textSegments[i]))
                    sb.Append(textSegments[i]);
                if (i < textSegments.Length - 1)
                {
                    if (question.Question != null && question.Question.QuestionAnswerGroups != null)
                    {
                        // groupIndexes is indexed by slot position; the slot's group is looked up
                        // by its GroupIndex, not by its position.
                        var group = question.Question.QuestionAnswerGroups.FirstOrDefault(x => x.GroupIndex == groupIndexes[groupSegmentIndex]);
                        if (group != null)
                        {
                            HtmlPresenterInput input = null;

                            // A slot beyond the stored answers, when the saved text had fewer
                            // slots than the template, starts empty.
                            if (groupSegmentIndex < strAnswers.Count)
                                input = CreateInput(group, strAnswers[groupSegmentIndex]);
                            else input = CreateInput(group, string.Empty);
                            // Every created input is subscribed, so a change on any slot rewrites
                            // Text and IsAnswered; OnDispose removes these handlers.
                            AddElementEventHandlers(input);
                            answers.Add(input);
                        }
                        else
                            slotsWithoutInput.Add(groupSegmentIndex);
                    }
                    // A slot whose group was not found gets no placeholder, so each <input> tag
                    // meets its own entry in answers.
                    if (!slotsWithoutInput.Contains(groupSegmentIndex))
                        sb.Append("<input>");
                    groupSegmentIndex++;
                }
            }

            content = sb.ToString();
        }

        private HtmlPresenterInput CreateInput(QuestionAnswerGroupOffline group, string answeredValue)
        {
            // Typed slots carry the raw text and only need the character limit; no group view
            // model or colour applies to them.
            if (group.QuestionAnswerGroupType == QuestionAnswerGroupTypesEnum.KeyIn)
                return new HtmlPresenterInput(answeredValue, group.CharLimit);
            string backgroundColor = null;

            if (question.Question.Question.AllowAnswerGroupColorBackgroundInText == true
                && group.BackgroundColorArgbValue != null)
                backgroundColor = ColorUtility.ToHex(group.BackgroundColorArgbValue.Value);

            // A group is matched either directly by id, or, for a combined group with no id of its
            // own, through one of its answers belonging to that group.
            var groupVM = groups.FirstOrDefault(g =>
                (g.GroupId == group.Id && g.GroupId != null) ||
                (g.GroupId == null && g.GroupAnswers.Any(ga => ga.GroupId == group.Id && ga.GroupId != null)));

            // Falls back to the first group so that Insert and Drag slots always get a group view
            // model when any group exists.
            if (groupVM == null)
                groupVM = groups.FirstOrDefault();
            
            // For Insert and Drag slots the stored value is an answer id; empty means unanswered
            // and is kept as 0.
            var valueId = string.IsNullOrEmpty(answeredValue) ? 0 : int.Parse(answeredValue);

            CustomFill2GroupAnswerViewModel answerVM = null;
            if (valueId != 0)
            {
                // Searches the answers of all groups because a chosen answer may come from a
                // combined or paired group instead of the slot's own group.
                var groupAnswers = groups.SelectMany(g => g.GroupAnswers, (g, a) => new { g, a });
                answerVM = groupAnswers.Where(a => a.a.AnswerId == valueId)
                    .Select(a => a.a).FirstOrDefault();
            }

                var type = group.QuestionAnswerGroupType == QuestionAnswerGroupTypesEnum.Insert ? HtmlPresenterInputType.Insert : HtmlPresenterInputType.Drag;
                var input = new HtmlPresenterInput(type, groupVM, group.Id, group.DisplayName, backgroundColor, group.ItemWidth, group.ItemHeight, group.ShowBorders, question.Question.Question.AnswerGroupNumberPlacementType ?? AnswerGroupNumberPlacementTypesEnum.Inner);


            // Restores the earlier choice into the new slot.
            if (answerVM != null)
                answerVM.
                    AssignToInput(input, false);
            return input;
        }

        private void InitializeGroups()
        {
            groups = new List<CustomFill2GroupViewModel>();
            // With MixAll, all Drag and Insert groups share one combined pool instead of one pool
            // per group.
            if (question.Question.Question.MixAll == true)
            {
                var mixQuestionGroups = question.QuestionAnswerGroups.Where(q =>
                    q.QuestionAnswerGroupType == QuestionAnswerGroupTypesEnum.Drag ||
                        q.QuestionAnswerGroupType == QuestionAnswerGroupTypesEnum.Insert).ToList();

                if (mixQuestionGroups.Count > 0)
                {
                    groups.Add(new CustomFill2GroupViewModel(
                        mixQuestionGroups,
                        question.QuizFormAnswerGroups,
                        question,
                        true));
                }
            }
            else
            {

                // Groups are built in the order of the quiz form, so the display order follows
                // QuizFormAnswerGroupOrderIndex.
                foreach (var quizFormGroup in question.QuizFormAnswerGroups.OrderBy(x => x.QuizFormAnswerGroupOrderIndex))
                {
                    var questionGroup = question.QuestionAnswerGroups.FirstOrDefault(x => x.Id == quizFormGroup.QuestionAnswerGroupId);
                    if (questionGroup != null)
                    {
                        if (questionGroup.PairGroupId == null)
                        {
                            groups.Add(new CustomFill2GroupViewModel(
                                questionGroup,
                                quizFormGroup,
                                question));
                        }
                        else
                        {
                            // A paired group is meant to appear once as a combined view model;
                            // this check looks for an existing combined group that already
                            // contains it.
                            if (!groups.Any(g => g.IsMixed && g.QuestionAnswerGroups != null && g.QuestionAnswerGroups.Contains(questionGroup)))
                            {
                                var pairedGroup = question.QuestionAnswerGroups.FirstOrDefault(x => x.Id == questionGroup.PairGroupId.Value);
                                if (pairedGroup != null)
                                {
                                    var pairedQuizFormGroup = question.QuizFormAnswerGroups.Where(q => q.QuestionAnswerGroupId == pairedGroup.Id).FirstOrDefault();
                                    if (pairedQuizFormGroup != null)
                                    {
                                        groups.Add(new CustomFill2GroupViewModel(
                                            new List<QuestionAnswerGroupOffline> { questionGroup, pairedGroup },
                                            new List<QuizFormAnswerGroupOffline> { quizFormGroup, pairedQuizFormGroup },
                                            question,
                                            false));
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Only Drag groups are listed as separate pools beside the text; Insert groups are
            // reached through the slots.
            dragDropGroups = groups.Where(g => g.GroupType == QuestionAnswerGroupTypesEnum.Drag).ToList();
            showDragDropGroups = dragDropGroups.Any();

            UpdateMultiReferences();
        }

        private void UpdateMultiReferences()
        {
            // Answers sharing a MultiId are collected across all groups, so every one of them can
            // reach its siblings. For example, two answers with MultiId 3 in different groups each
            // get a list of both.
            var multiReferences = groups.SelectMany(g => g.GroupAnswers, (g, ga) => new { g, ga }).Where(a => a.ga.MultiId != null)
                .GroupBy(a => a.ga.MultiId, a => a.ga)
                .Select(multiGroup => new { MultiId = multiGroup.Key.Value, Items = multiGroup })
                .ToDictionary(k => k.MultiId, v => v.Items.ToList());
            foreach (var group in groups)
            {
                foreach (var ga in group.GroupAnswers.Where(g => g.MultiId != null))
                    ga.MultiReferences = multiReferences[ga.MultiId.Value];
            }
        }

        private void AddElementEventHandlers(HtmlPresenterInput element)
        {
            element.ValueChanged += element_ValueChanged;
        }

        private void RemoveElementEventHandlers(HtmlPresenterInput element)
        {
            element.ValueChanged -= element_ValueChanged;
        }

        private void UpdateIsAnswered()
        {
            IsAnswered = DetermineIsAnwered();
        }

        /// <summary>
        /// Rebuilds the stored answer text in the same ▲value▲ slot format that BuildContent
        /// parses, so a saved answer reloads to the same slots.
        /// </summary>
        private void UpdateText()
        {
            var sb = new StringBuilder();
            var textSegments = textWithoutAnswers.Split('♦');
            int inputIndex = 0;
            for (int i = 0; i < textSegments.Length; i++)
            {
                sb.Append(textSegments[i]);
                if (i < textSegments.Length - 1)
                {
                    sb.Append("▲");
                    // A slot whose group was not found has no entry in answers and is written
                    // empty without advancing the input index.
                    if (!slotsWithoutInput.Contains(i))
                    {
                        if (answers[inputIndex].Type == HtmlPresenterInputType.KeyIn)
                            sb.Append(string.IsNullOrEmpty(answers[inputIndex].Value) ? null : answers[inputIndex].Value.Trim());
                        else
                            sb.Append(answers[inputIndex].ValueId == 0 ? null : answers[inputIndex].ValueId.ToString());
                        inputIndex++;
                    }

                    sb.Append("▲");
                }
            }

            Text = sb.ToString();
        }

        private bool DetermineIsAnwered()
        {
            foreach (var answer in answers)
            {
                // A slot counts as answered if it has typed text or a selected id above 0; one
                // such slot is enough.
                if (!string.IsNullOrEmpty(answer.Value) || answer.ValueId > 0)
                    return true;
            }
            return false;
        }

        protected override void OnDispose()
        {
            if (answers != null)
            {
                foreach (var answer in answers)
                    RemoveElementEventHandlers(answer);
            }
            base.OnDispose();
        }

        #endregion

        #region event handlers

        private void element_ValueChanged(object sender, EventArgs e)
        {
            // Text is updated before IsAnswered, so anything reacting to IsAnswered already sees
            // the saved text.
            UpdateText();
            UpdateIsAnswered();
        }

        #endregion

        #region fields

        private readonly QuestionPackage question;
        private string textWithoutAnswers;
        private string content;
        private List<HtmlPresenterInput> answers;
        private readonly HashSet<int> slotsWithoutInput = new HashSet<int>();
        private List<CustomFill2GroupViewModel> groups;

        private List<CustomFill2GroupViewModel> dragDropGroups;
        private bool showDragDropGroups;

        #endregion
    
    }

    /// <summary>
    /// Base ViewModel for all single answer quiz questions
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class QuizSingleAnswerViewModel<T> : QuizAnswerViewModel<T> where T : QuizAnswerItemViewModel
    {
        #region constructors

        public QuizSingleAnswerViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        {
            // A single-answer question always creates exactly one item, so answers holds that one
            // element.
            answer = answers.FirstOrDefault();
        }

        #endregion

        #region properties

        public T Answer
        {
            get { return answer; }
        }

        #endregion

        #region override

        protected override IEnumerable<T> CreateAnswers()
        {
            return new List<T> { CreateAnswer() };
        }

        #endregion

        #region abstract

        protected abstract T CreateAnswer();

        #endregion

        #region fields

        T answer;

        #endregion
    }

    /// <summary>
    /// ViewModel for question CustomFill2
    /// </summary>
    public class CustomFill2ViewModel : QuizSingleAnswerViewModel<CustomFill2ItemViewModel>
    {
        #region constructors

        public CustomFill2ViewModel(IServiceProvider serviceProvider, QuestionPackage question)
            : base(serviceProvider, question)
        {
        }

        #endregion

        #region override

        protected override CustomFill2ItemViewModel CreateAnswer()
        {
            // Uses the first answer package; First throws if the question has no answers.
            return new CustomFill2ItemViewModel(question, question.Answers.First());
        }

        #endregion
    }
}
