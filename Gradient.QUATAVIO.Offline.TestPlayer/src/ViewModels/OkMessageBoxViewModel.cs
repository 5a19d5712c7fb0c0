/*
 * A single-button message box whose Ok button is the confirm button and yields
 * MessageBoxResult.Ok. Closing without a click leaves Cancel, and the type defaults to Error.
 */
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Strings = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class OkMessageBoxViewModel : MessageBoxViewModel<MessageBoxResult>
    {
        public OkMessageBoxViewModel(string title, string message, MessageBoxType type = MessageBoxType.Error)
            : base(title,
                   message,
                   type,
                   new MessageBoxButtonViewModel<MessageBoxResult>[] { new MessageBoxButtonViewModel<MessageBoxResult>(Strings.ButtonsInternal.Ok, MessageBoxResult.Ok, isConfirm: true) },
                   MessageBoxResult.Cancel)
        {
        }
    }
}
