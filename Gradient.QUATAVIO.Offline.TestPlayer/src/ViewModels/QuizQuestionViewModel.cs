/*
 * Presents one question of a running quiz. Its text, hint, fixed height and bookmark flag come
 * from the QuestionPackage model, and an answer view model matching the question type is created
 * once in the constructor. Changing IsBookmarked updates the model and records the change by
 * question id in the shared QuizExecutionContext. A command opens the floating common content in a
 * dialog through UIService and is tied to whether such content was supplied.
 */
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Gradient.QUATAVIO.Offline.TestPlayer.Code.Quiz;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;
using System;
using static Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings.ViewsInternal;
using System.Windows.Input;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizQuestionViewModel : QuizQuestionAreaItemViewModel
    {
        private IServiceProvider serviceProvider;
        private UIService uiService;
        private QuizExecutionService quizExecutionService;
        private QuestionPackage model;
        private IQuizAnswerViewModel<QuizAnswerItemViewModel> answerViewModel;
        private QuestionCommonContent floatingCommonContent;
        /// <summary>
        /// Supplied by the caller; the hint is offered only when this is true and the localized
        /// hint text is not empty.
        /// </summary>
        private bool showHint;
        private ICommand showFloatingCommonContentCommand;

        public QuizQuestionViewModel(IServiceProvider serviceProvider, QuestionPackage model, QuestionCommonContent floatingCommonContent, bool showHint)
        {
            this.serviceProvider = serviceProvider;
            this.uiService = (UIService)serviceProvider.GetService(typeof(UIService));
            this.quizExecutionService = (QuizExecutionService)serviceProvider.GetService(typeof(QuizExecutionService));
            this.model = model;
            this.floatingCommonContent = floatingCommonContent;
            // Runs before showHint is assigned, which is harmless because CreateAnswerViewModel
            // reads only model and serviceProvider, both already set.
            this.answerViewModel = CreateAnswerViewModel();
            this.showHint = showHint;
            this.showFloatingCommonContentCommand = new DelegateCommand(o => ShowFloatingCommonContent(), o => CanShowFloatingCommonContent());
        }

        public int QuestionOrderIndex
        {
            get { return this.model.QuizFormQuestion.QuizFormQuestionOrderIndex; }
        }

        public string Content
        {
            get { return this.model.QuestionLoc.LocalizedContent; }
        }

        public string Hint
        {
            get { return this.model.QuestionLoc.LocalizedQuestionHint; }
        }

        public bool IsHintAvailable
        {
            // For example, showHint true with a null or empty hint gives false, and showHint false
            // hides any hint.
            get { return this.showHint && !String.IsNullOrEmpty(this.Hint); }
        }

        public IQuizAnswerViewModel<QuizAnswerItemViewModel> AnswerViewModel
        {
            get { return this.answerViewModel; }
        }

        public bool IsFixHeight
        {
            // Null means no fixed height; any value, including 0, counts as fixed.
            get { return this.model.Question.Question.FixHeight != null; }
        }

        public Int32? FixHeight
        {
            get { return this.model.Question.Question.FixHeight; }
        }

        public bool IsBookmarked
        {
            get { return this.model.IsBookmarked; }
            set
            {
                // Only a real change touches the context, so setting the same value again does not
                // bookmark or unbookmark twice.
                if (this.model.IsBookmarked != value)
                {
                    this.model.IsBookmarked = value;

                    if (value)
                    {
                        // The model flag and the context entry, keyed by the question's Id, are
                        // updated together so they stay in step.
                        this.quizExecutionService.QuizExecutionContext.BookmarkQuestion(this.model.Question.Question.Id);
                    }
                    else
                    {
                        this.quizExecutionService.QuizExecutionContext.UnbookmarkQuestion(this.model.Question.Question.Id);
                    }

                    this.OnPropertyChanged("IsBookmarked");
                }
            }
        }

        public bool HasFloatingCommonContent
        {
            get { return this.floatingCommonContent != null; }
        }

        public QuestionPackage Model
        {
            get { return this.model; }
        }


        public ICommand ShowFloatingCommonContentCommand
        {
            get { return this.showFloatingCommonContentCommand; }
        }

        private IQuizAnswerViewModel<QuizAnswerItemViewModel> CreateAnswerViewModel()
        {
            // Some answer view models take the service provider and some only the model; an
            // unlisted question type yields null, so AnswerViewModel can be null.
            switch (this.model.Question.Question.QuestionType)
            {
                case QuestionTypesEnum.CustomFill:
                    return new CustomFillViewModel(this.serviceProvider, this.model);
                case QuestionTypesEnum.CustomFill2:
                    return new CustomFill2ViewModel(this.serviceProvider, this.model);
                case QuestionTypesEnum.DragAndDrop:
                    return new DragDropViewModel(this.serviceProvider, this.model);
                case QuestionTypesEnum.File:
                    return new FileViewModel(this.serviceProvider, this.model);
                case QuestionTypesEnum.Fill:
                    return new FillViewModel(this.model);
                case QuestionTypesEnum.Hotspot:
                    return new HotSpotViewModel(this.serviceProvider, this.model);
                case QuestionTypesEnum.MarkingText:
                    return new MarkingTextViewModel(this.serviceProvider, this.model);
                case QuestionTypesEnum.Multiple:
                    return new MultiChoiceViewModel(this.model);
                case QuestionTypesEnum.MultipleMatrix:
                    return new MultiMatrixViewModel(this.model);
                case QuestionTypesEnum.Ordering:
                    return new OrderingViewModel(this.model);
                case QuestionTypesEnum.SingleChoice:
                    return new SingleChoiceViewModel(this.model);
                case QuestionTypesEnum.SingleMatrix:
                    return new SingleMatrixViewModel(this.model);
                case QuestionTypesEnum.TrueFalse:
                    return new TrueFalseViewModel(this.model);
                default:
                    return null;
            }
        }

        private void ShowFloatingCommonContent()
        {
            // A new dialog view model is built each time the command runs.
            QuizFloatingCommonContentDialogViewModel dialogViewModel = new QuizFloatingCommonContentDialogViewModel(this.floatingCommonContent);
            uiService.ShowDialog(dialogViewModel);
        }

        private bool CanShowFloatingCommonContent()
        {
            // The same test as HasFloatingCommonContent, so the command is tied to whether content
            // was supplied to the constructor.
            return this.HasFloatingCommonContent;
        }
    }
}
