/*
 * A two-button message box whose Yes and No buttons yield MessageBoxResult.Yes and No. Closing it
 * without a click yields Cancel, not No, and the type defaults to Warning.
 */
using System.Windows;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;
using Strings = Gradient.QUATAVIO.Offline.TestPlayer.Resources.Strings;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class YesNoMessageBoxViewModel : MessageBoxViewModel<MessageBoxResult>
    {
        /// <summary>
        /// yesButtonIsConfirm picks the confirm button: true marks Yes and false marks No, so
        /// exactly one of the two is always the confirm button.
        /// </summary>
        public YesNoMessageBoxViewModel(string title,
                                       string message,
                                       MessageBoxType type = MessageBoxType.Warning,
                                       bool yesButtonIsConfirm = true
            )
            : base(title,
                   message,
                   type,
                   new MessageBoxButtonViewModel<MessageBoxResult>[]
                   {
                       new MessageBoxButtonViewModel<MessageBoxResult>(Strings.ButtonsInternal.Yes, MessageBoxResult.Yes, isConfirm: yesButtonIsConfirm),
                       new MessageBoxButtonViewModel<MessageBoxResult>(Strings.ButtonsInternal.No, MessageBoxResult.No, isConfirm: !yesButtonIsConfirm),
                   },
                   MessageBoxResult.Cancel)
        {
        }
    }
}
