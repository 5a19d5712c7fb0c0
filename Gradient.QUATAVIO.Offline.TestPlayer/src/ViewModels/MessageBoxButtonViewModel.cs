/*
 * A message box button that carries a typed result, which its owner reports when the button is
 * clicked. It can also carry a set of keys that the owner checks at click time. The text, confirm
 * flag and click command come from the base class.
 */
using System.Windows.Input;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MessageBoxButtonViewModel<TResult> : MessageBoxButtonViewModelBase
    {
        private TResult result;
        /// <summary>
        /// Null when no keys were given; the owning message box then skips the key check.
        /// </summary>
        private IEnumerable<Key> modifierKeys;
        public MessageBoxButtonViewModel(string text, TResult result, bool isConfirm = false)
            : this(text, result, modifierKeys: null, isConfirm: isConfirm)
        {
        }
        public MessageBoxButtonViewModel(string text, TResult result, IEnumerable<Key> modifierKeys, bool isConfirm = false)
            : base(text, isConfirm)
        {
            this.result = result;
            this.modifierKeys = modifierKeys;
        }
        public TResult Result
        {
            get
            {
                return this.result;
            }
        }
        public IEnumerable<Key> ModifierKeys
        {
            get
            {
                return this.modifierKeys;
            }
        }
    }
}
