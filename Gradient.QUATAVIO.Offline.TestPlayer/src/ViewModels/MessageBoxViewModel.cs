/*
 * A message box view model that reports a typed result chosen by button click. On construction it
 * subscribes to each button's Clicked event and starts with the cancel result. A click stores that
 * button's Result, checks the button's keys against the live keyboard state, and closes the
 * dialog. Dispose detaches the handlers again.
 */
using System;
using System.Windows.Input;
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.ViewModels
{
    public class MessageBoxViewModel<TResult> : MessageBoxViewModelBase, IDisposable
    {
        private TResult result;
        private IEnumerable<MessageBoxButtonViewModel<TResult>> buttons;
        private bool modifierKeysPressed;
        public MessageBoxViewModel(string title, string message, MessageBoxType type, IEnumerable<MessageBoxButtonViewModel<TResult>> buttons, TResult cancelResult)
            : base(title, message, type)
        {
            this.buttons = buttons;
            foreach (var button in buttons)
            {
                button.Clicked += button_Clicked;
            }
            // This value stays until a button is clicked, so a box closed any other way reports
            // cancelResult.
            this.result = cancelResult;
        }
        public IEnumerable<MessageBoxButtonViewModel<TResult>> Buttons
        {
            get
            {
                return this.buttons;
            }
        }
        public TResult Result
        {
            get
            {
                return this.result;
            }
        }
        public bool ModifierKeysPressed
        {
            get
            {
                return this.modifierKeysPressed;
            }
        }
        /// <summary>
        /// Example: a button with keys LeftCtrl and LeftShift leaves ModifierKeysPressed true only
        /// if both keys are down at the click. A button with no keys always yields true, because
        /// each key narrows the flag with AND.
        /// </summary>
        private void button_Clicked(object sender, EventArgs e)
        {
            this.modifierKeysPressed = true;
            var button = (MessageBoxButtonViewModel<TResult>)sender;
            this.result = button.Result;
            if (button.ModifierKeys != null)
            {
                foreach (var key in button.ModifierKeys)
                {
                    this.modifierKeysPressed &= Keyboard.IsKeyDown(key);
                }
            }
            this.Close();
        }
        /// <summary>
        /// Unsubscribes from every button so their events no longer reference this box.
        /// </summary>
        protected override void OnDispose()
        {
            if (buttons != null)
            {
                foreach (var button in buttons)
                {
                    button.Clicked -= button_Clicked;
                }
            }
            base.OnDispose();
        }
    }
}
