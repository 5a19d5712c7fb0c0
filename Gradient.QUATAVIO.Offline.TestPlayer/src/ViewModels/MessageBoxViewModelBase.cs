/*
 * Base for message box dialogs, adding a message text and a MessageBoxType to the title handled by
 * DialogViewModel; both are fixed at construction.
 */
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using System;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public abstract class MessageBoxViewModelBase : DialogViewModel
    {
        private string message;
        private MessageBoxType type;
        public MessageBoxViewModelBase(string title, string message, MessageBoxType type)
            : base(title)
        {
            this.message = message;
            this.type = type;
        }
        public string Message
        {
            get
            {
                return this.message;
            }
        }
        public MessageBoxType Type
        {
            get
            {
                return this.type;
            }
        }
    }
}
