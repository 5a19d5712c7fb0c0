/*
 * Builds the view models for a page of quiz questions. The choice and matrix classes each turn a
 * QuestionPackage's answers, or an answer's sub-answers, into a list of item view models.
 * QuizQuestionAreaViewModel creates one QuizQuestionViewModel per question on the page. It then
 * places the page's common content: floating content goes to each question, and other content
 * becomes a vertical panel or a horizontal header and footer. Last, it marks the item whose model
 * is the active question.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    /// <summary>
    /// Adds no members; it gives multi-choice answers their own item type for the ChoiceViewModel
    /// generic.
    /// </summary>
    public class MultiChoiceItemViewModel : ChoiceItemViewModel
    {
        public MultiChoiceItemViewModel(AnswerPackage answer) : base(answer) { }
    }

    public class MultiChoiceViewModel : ChoiceViewModel<MultiChoiceItemViewModel>
    {
        public MultiChoiceViewModel(QuestionPackage question) : base(question) { }

        /// <summary>
        /// One item per answer, in the question's answer order. ToList creates the items once, so
        /// repeated enumeration returns the same instances.
        /// </summary>
        protected override IEnumerable<MultiChoiceItemViewModel> CreateAnswers()
        {
            return this.question.Answers
                .Select(a => new MultiChoiceItemViewModel(a))
                .ToList();
        }
    }

    public class SingleChoiceViewModel : ChoiceViewModel<SingleChoiceItemViewModel>
    {
        public SingleChoiceViewModel(QuestionPackage question) : base(question) { }

        protected override IEnumerable<SingleChoiceItemViewModel> CreateAnswers()
        {
            return this.question.Answers
                .Select(a => new SingleChoiceItemViewModel(a))
                .ToList();
        }
    }

    /// <summary>
    /// A matrix row; its sub-items come from this row's answer's SubAnswers rather than from the
    /// question.
    /// </summary>
    public class SingleMatrixItemViewModel : MatrixItemViewModel<SingleMatrixSubItemViewModel>
    {
        public SingleMatrixItemViewModel(QuestionPackage question, AnswerPackage answer)
            : base(question, answer) { }

        /// <summary>
        /// The same applyColumnWidth flag is passed to every sub-item of the row.
        /// </summary>
        protected override IEnumerable<SingleMatrixSubItemViewModel> CreateSubItems(bool applyColumnWidth)
        {
            return this.answer.SubAnswers
                .Select(a => new SingleMatrixSubItemViewModel(a, applyColumnWidth))
                .ToList();
        }
    }

    public class SingleMatrixSubItemViewModel : MatrixSubItemViewModel
    {
        public SingleMatrixSubItemViewModel(AnswerPackage answer, bool applyColumnWidth)
            : base(answer, applyColumnWidth) { }

        public int GroupId
        {
            // Sub-answers that share a parent answer share a GroupId; a missing parent id maps to
            // 0.
            get { return this.answer.QuizFormAnswer.AnswerParentId ?? 0; }
        }
    }

    public class SingleMatrixViewModel : MatrixViewModel<SingleMatrixItemViewModel, SingleMatrixSubItemViewModel>
    {
        public SingleMatrixViewModel(QuestionPackage question) : base(question) { }

        protected override IEnumerable<SingleMatrixItemViewModel> CreateAnswers()
        {
            return this.question.Answers
                .Select(a => new SingleMatrixItemViewModel(this.question, a))
                .ToList();
        }
    }

    /// <summary>
    /// Common base type for the items in QuestionAreaItems. UpdateContent fills the list with
    /// QuizQuestionViewModel instances.
    /// </summary>
    public class QuizQuestionAreaItemViewModel : ViewModelBase
    {
        public QuizQuestionAreaItemViewModel()
        {
        }
    }

    public class QuizQuestionAreaViewModel : ViewModelBase
    {
        private IServiceProvider serviceProvider;
        private IEnumerable<QuizQuestionAreaItemViewModel> questionAreaItems;
        private QuizCommonContentViewModel verticalCommonContent;
        private QuizCommonContentViewModel horizontalCommonContentHeader;
        private QuizCommonContentViewModel horizontalCommonContentFooter;
        private QuizQuestionsPage questionsPage;
        private QuizQuestionAreaItemViewModel activeQuestionAreaItem;

        /// <summary>
        /// UpdateContent must run before SetActiveQuestionAreaItem, because the latter searches the
        /// items that UpdateContent builds.
        /// </summary>
        public QuizQuestionAreaViewModel(IServiceProvider serviceProvider, QuizQuestionsPage questionsPage, QuizQuestionsPage oldQuestionsPage, QuestionPackage activeQuestion)
        {
            this.serviceProvider = serviceProvider;
            this.questionsPage = questionsPage;
            this.UpdateContent(oldQuestionsPage);
            this.SetActiveQuestionAreaItem(activeQuestion);
        }

        public QuizQuestionsPage QuestionsPage
        {
            get { return this.questionsPage; }
        }

        public QuizQuestionAreaItemViewModel ActiveQuestionAreaItem
        {
            get { return this.activeQuestionAreaItem; }
            // Change notification is raised only when a different reference is assigned;
            // reassigning the same item is silent.
            set
            {
                if (this.activeQuestionAreaItem != value)
                {
                    this.activeQuestionAreaItem = value;
                    this.OnPropertyChanged("ActiveQuestionAreaItem");
                }
            }
        }

        public IEnumerable<QuizQuestionAreaItemViewModel> QuestionAreaItems
        {
            get { return this.questionAreaItems; }
            set
            {
                if (this.questionAreaItems != value)
                {
                    this.questionAreaItems = value;
                    this.OnPropertyChanged("QuestionAreaItems");
                }
            }
        }

        public QuizCommonContentViewModel VerticalCommonContent
        {
            get { return this.verticalCommonContent; }
            set
            {
                if (this.verticalCommonContent != value)
                {
                    this.verticalCommonContent = value;
                    this.OnPropertyChanged("VerticalCommonContent");
                }
            }
        }

        public QuizCommonContentViewModel HorizontalCommonContentHeader
        {
            get { return this.horizontalCommonContentHeader; }
            set
            {
                if (this.horizontalCommonContentHeader != value)
                {
                    this.horizontalCommonContentHeader = value;
                    this.OnPropertyChanged("HorizontalCommonContentHeader");
                }
            }
        }

        public QuizCommonContentViewModel HorizontalCommonContentFooter
        {
            get { return this.horizontalCommonContentFooter; }
            set
            {
                if (this.horizontalCommonContentFooter != value)
                {
                    this.horizontalCommonContentFooter = value;
                    this.OnPropertyChanged("HorizontalCommonContentFooter");
                }
            }
        }

        private void UpdateContent(QuizQuestionsPage oldQuestionsPage)
        {
            // Floating common content is not shown as a separate panel; each question view model
            // receives it.
            QuestionCommonContent floatingCommonContent = null;
            if (this.questionsPage.CommonContent != null && this.questionsPage.CommonContent.IsFloating)
                floatingCommonContent = this.questionsPage.CommonContent;

            var questionItems = new List<QuizQuestionAreaItemViewModel>();
            foreach (var q in this.questionsPage.Questions)
                questionItems.Add(new QuizQuestionViewModel(this.serviceProvider, q, floatingCommonContent, this.questionsPage.ShowQuestionHint));

				QuizCommonContentViewModel verticalCommonContent = null;
				QuizCommonContentViewModel horizontalCommonContentHeader = null;
				QuizCommonContentViewModel horizontalCommonContentFooter = null;
				// Non-floating content with vertical orientation fills the vertical panel.
				// Otherwise a header and a footer are each created only when their text is
				// non-empty, both from the same content. Example: Header "x" and Footer "" give a
				// header and a null footer.
				if (this.questionsPage.CommonContent != null && !this.questionsPage.CommonContent.IsFloating)
				{
					if (this.questionsPage.CommonContent.OrientationType == Enums.QUATAVIO.DisplayOrientationTypesEnum.Vertical)
						verticalCommonContent = new QuizCommonContentViewModel(this.questionsPage.CommonContent);
					else
					{
						if (!String.IsNullOrEmpty(this.questionsPage.CommonContent.Header))
							horizontalCommonContentHeader = new QuizCommonContentViewModel(this.questionsPage.CommonContent);
						if (!String.IsNullOrEmpty(this.questionsPage.CommonContent.Footer))
							horizontalCommonContentFooter = new QuizCommonContentViewModel(this.questionsPage.CommonContent);
					}
				}

			// The properties are set only after everything is built, so each raises at most one
			// change, and sections missing on this page become null.
			this.QuestionAreaItems = questionItems;
			this.VerticalCommonContent = verticalCommonContent;
			this.HorizontalCommonContentHeader = horizontalCommonContentHeader;
			this.HorizontalCommonContentFooter = horizontalCommonContentFooter;
		}

		private void SetActiveQuestionAreaItem(QuestionPackage activeQuestion)
		{
			//set current question as active
			if (activeQuestion != null)
				this.ActiveQuestionAreaItem = this.questionAreaItems.OfType<QuizQuestionViewModel>().Where(qai => qai.Model == activeQuestion).FirstOrDefault();
		}
	}
}
