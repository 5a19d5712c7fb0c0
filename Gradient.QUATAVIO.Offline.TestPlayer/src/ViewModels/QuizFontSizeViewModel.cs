/*
 * Wraps one FontSize value for display, giving the value and its localized name via the Localize
 * extension, so a list of font sizes can be bound.
 */
namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    using Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions;
    using Gradient.QUATAVIO.Offline.TestPlayer.Models;

    public class QuizFontSizeViewModel : ViewModelBase
    {
        private FontSize fontSize;

        public QuizFontSizeViewModel(FontSize fontSize)
        {
            this.fontSize = fontSize;
        }

        public FontSize FontSize
        {
            get { return this.fontSize; }
        }

        public string FontSizeName
        {
            get { return this.fontSize.Localize(); }
        }
    }
}
