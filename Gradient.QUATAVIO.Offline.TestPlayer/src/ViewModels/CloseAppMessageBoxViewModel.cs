/*
 * Builds an error-type message box whose result is a MessageBoxResult, starting as Cancel and kept
 * as Cancel if the box closes without a button click. The first constructor supplies two buttons:
 * Close yields Ok and is the confirm button, and Continue yields Cancel. The second constructor
 * takes caller-supplied buttons but keeps the Error type and the Cancel fallback.
 */
using System.Collections.Generic;
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Strings = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public sealed class CloseAppMessageBoxViewModel : MessageBoxViewModel<MessageBoxResult>
    {
        public CloseAppMessageBoxViewModel(string title, string message)
            : base(title,
                   message,
                   MessageBoxType.Error,
                   new MessageBoxButtonViewModel<MessageBoxResult>[]
                   {
                       new MessageBoxButtonViewModel<MessageBoxResult>(Strings.ButtonsInternal.Close, MessageBoxResult.Ok, isConfirm: true),
                       new MessageBoxButtonViewModel<MessageBoxResult>(Strings.ButtonsInternal.Continue, MessageBoxResult.Cancel),
                   },
                   MessageBoxResult.Cancel
            )
        {
        }
        public CloseAppMessageBoxViewModel(string title, string message, IEnumerable<MessageBoxButtonViewModel<MessageBoxResult>> buttons)
            : base(title, message, MessageBoxType.Error, buttons, MessageBoxResult.Cancel)
        {
        }
    }
}
