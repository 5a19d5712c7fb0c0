/*
 * Base for message box buttons. It holds the label and the confirm flag, and exposes a command
 * that, when executed, raises Clicked with the button as sender. Owners such as
 * MessageBoxViewModel subscribe to Clicked to learn which button was pressed.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using System;
using System.Windows.Input;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class MessageBoxButtonViewModelBase : ViewModelBase
    {
        private ICommand clickCommand;
        private string text;
        private bool isConfirm;
        public event EventHandler Clicked;
        public MessageBoxButtonViewModelBase(string text, bool isConfirm = false)
        {
            this.text = text;
            this.isConfirm = isConfirm;
            // The command parameter is ignored; any execution raises Clicked.
            this.clickCommand = new DelegateCommand(action => Click());
        }
        public string Text
        {
            get
            {
                return this.text;
            }
        }
        public bool IsConfirm
        {
            get
            {
                return this.isConfirm;
            }
        }
        public ICommand ClickCommand
        {
            get
            {
                return this.clickCommand;
            }
        }
        private void Click()
        {
            this.OnClicked(EventArgs.Empty);
        }
        private void OnClicked(EventArgs e)
        {
            // Copying the delegate to a local first keeps it from changing between the null check
            // and the call.
            var handler = this.Clicked;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
