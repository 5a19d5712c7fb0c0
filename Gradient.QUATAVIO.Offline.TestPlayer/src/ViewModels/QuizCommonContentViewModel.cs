/*
 * Exposes a question's shared header and footer text, with their minimum sizes, to the view. Each
 * value is read straight from the model whenever it is requested.
 */
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Models;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class QuizCommonContentViewModel : ViewModelBase
    {
        public const int DefaultCommonContentSize = 100;

        private QuestionCommonContent model;

        public QuizCommonContentViewModel(QuestionCommonContent model)
        {
            this.model = model;
        }

        public int HeaderSize
        {
            // A missing minimum size falls back to 100. For example, a null MinSizeHeader gives
            // 100, and 40 gives 40.
            get { return model.MinSizeHeader ?? DefaultCommonContentSize; }
        }

        public int FooterSize
        {
            get { return model.MinSizeFooter ?? DefaultCommonContentSize; }
        }

        public string Header
        {
            get { return model.Header; }
        }

        public string Footer
        {
            get { return model.Footer; }
        }

        public QuestionCommonContent Model
        {
            get { return model; }
        }
    }
}
