/*
 * Supplies an error message through a delegate, so the text is produced afresh each time Message
 * is read.
 */
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class ErrorPanelViewModel : ViewModelBase
    {
        private Func<string> getMessage;
        public ErrorPanelViewModel(Func<string> getMessage, IServiceProvider serviceProvider)
            : base(true, serviceProvider)
        {
            this.getMessage = getMessage;
        }
        public string Message
        {
            get
            {
                return this.getMessage.Invoke();
            }
        }
        protected override void LocalizeStrings()
        {
            base.LocalizeStrings();
            // Raising a change for Message after base localization makes bindings read it again,
            // so the delegate is re-invoked and the text follows the current localization.
            this.OnPropertyChanged("Message");
        }
    }
}
