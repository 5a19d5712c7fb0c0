/*
 * Base for a question's answer list. Derived classes build the answer items in CreateAnswers,
 * which the constructor calls at once. Each item's IsAnswered property changes are relayed back,
 * and the question counts as answered when any answer is. That result is written to both the
 * question package and its quiz form record, and then announced.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using System;
    using System.Collections.Generic;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;
    using Gradient.QUATAVIO.Enums.QUATAVIO;
    using ItemType = QuizAnswerItemViewModel;

    /// <summary>
    /// Represents the common base class for view models encapsulating question answers.
    /// </summary>
    /// <typeparam name="T">
    /// Type of question answer item to use as answer.
    /// </typeparam>
    public abstract class QuizAnswerViewModel<T> : ViewModelBase, IQuizAnswerViewModel<T>
        where T : QuizAnswerItemViewModel
    {
        /// <summary>
        /// Called from the base constructor, before any derived constructor body runs, so an
        /// override can rely only on question and serviceProvider being set.
        /// </summary>
        protected abstract IEnumerable<T> CreateAnswers();

        public QuizAnswerViewModel(IServiceProvider serviceProvider, QuestionPackage question)
        {
            this.question = question;
            this.serviceProvider = serviceProvider;

            InitializeAnswers();
        }

        public IEnumerable<T> Answers
        {
            get { return this.answers; }
        }

        /// <summary>
        /// True as soon as one answer is answered; an empty answer list gives false.
        /// </summary>
        public virtual bool IsAnswered
        {
            get
            {
                foreach (var answer in answers)
                {
                    if (answer.IsAnswered)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        public QuestionLayoutTypesEnum QuestionLayoutType
        {
            get { return this.question.Question.Question.QuestionLayoutType; }
        }

        protected virtual void InitializeAnswers()
        {
            // Handlers are attached to the items produced by this one enumeration, so later reads
            // of answers reach the same handled items only if CreateAnswers returns a stored
            // collection.
            this.answers = CreateAnswers();

            foreach (var answer in this.answers)
            {
                AddItemEventHandlers(answer);
            }
        }

        protected virtual void AddItemEventHandlers(T item)
        {
            item.PropertyChanged += item_PropertyChanged;
        }

        protected virtual void RemoveItemEventHandlers(T item)
        {
            item.PropertyChanged -= item_PropertyChanged;
        }

        /// <summary>
        /// Every other property change of an item is ignored.
        /// </summary>
        void item_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsAnswered")
            {
                UpdateIsAnwered();
            }
        }

        protected void UpdateIsAnwered()
        {
            // The question's answered state is stored in two places, and both are updated
            // together.
            this.question.QuizFormQuestion.IsAnswered = this.IsAnswered;
            this.question.IsAnswered = this.IsAnswered;

            this.OnPropertyChanged("IsAnswered");
        }

        protected IEnumerable<T> answers;

        protected IServiceProvider serviceProvider;

        protected QuestionPackage question;
    }
}
