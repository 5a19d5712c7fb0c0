/*
 * Base view models for one answer of a quiz question. The answered flag lives in the answer
 * package's QuizFormAnswer, so setting it here changes the stored answer state, and changes are
 * announced both as a property change and through IsAnsweredChanged. A helper strips the outer XML
 * element from answer markup, and the derived class adds the localized answer content.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using System.Xml.Linq;
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;
    using System;

    public abstract class QuizAnswerItemViewModel : ViewModelBase
    {
        public event EventHandler IsAnsweredChanged;

        public QuizAnswerItemViewModel(AnswerPackage answer)
        {
            this.answer = answer;
        }

        public virtual bool IsAnswered
        {
            get { return this.answer.QuizFormAnswer.IsAnswered; }
            set
            {
                // Notifies only on a real change: first PropertyChanged, which QuizAnswerViewModel
                // listens to, then IsAnsweredChanged.
                if (this.answer.QuizFormAnswer.IsAnswered != value)
                {
                    this.answer.QuizFormAnswer.IsAnswered = value;
                    this.OnPropertyChanged("IsAnswered");

                    this.IsAnsweredChanged.Raise(this);
                }
            }
        }

        /// <summary>
        /// Returns the markup inside the root element. For example,
        /// "&lt;p&gt;a&lt;b&gt;x&lt;/b&gt;&lt;/p&gt;" yields "a&lt;b&gt;x&lt;/b&gt;". Input that
        /// does not parse is returned unchanged, and a null input comes back as null because the
        /// parse exception is caught.
        /// </summary>
        protected string GetContentWithoutRoot(string content)
        {
            try
            {
                var document = XDocument.Parse(content);
                if (document.Root != null)
                {
                    using (var reader = document.Root.CreateReader())
                    {
                        reader.MoveToContent();
                        return reader.ReadInnerXml();
                    }
                }
            }
            catch (Exception)
            {
                // Ignore all exceptions
            }

            return content;
        }

        protected AnswerPackage answer;
    }

    public abstract class QuizAnswerItemWithContentViewModel : QuizAnswerItemViewModel
    {
        public QuizAnswerItemWithContentViewModel(AnswerPackage answer)
            : base(answer)
        {
        }

        public string Content
        {
            get { return this.answer.QuestionAnswerLoc.LocalizedContent; }
        }
    }
}
