/*
 * Shows or hides the Windows taskbar by finding the shell tray window through its class name and
 * calling ShowWindow on it.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    public class Taskbar
    {
        [DllImport("user32.dll")]
        private static extern int FindWindow(string className, string windowText);
        [DllImport("user32.dll")]
        private static extern int ShowWindow(int hwnd, int command);

        private const int SW_HIDE = 0;
        private const int SW_SHOW = 1;
        /// <summary>
        /// The window is looked up again on every access rather than cached.
        /// </summary>
        protected static int Handle
        {
            get
            {
                return FindWindow("Shell_TrayWnd", "");
            }
        }

        /// <summary>
        /// The private constructor leaves only the static Show and Hide methods for use.
        /// </summary>
        private Taskbar() { }

        public static void Show()
        {
            ShowWindow(Handle, SW_SHOW);
        }
        public static void Hide()
        {
            ShowWindow(Handle, SW_HIDE);
        }
    }
}
