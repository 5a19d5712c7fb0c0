/*
 * Splits a command-line string into arguments using the Windows shell's CommandLineToArgvW, copies
 * each argument into a managed string, and frees the native array with LocalFree.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;
using Gradient.QUATAVIO.Offline.TestPlayer.Code;

namespace Microsoft.Shell
{
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static class NativeMethods
    {
        public delegate IntPtr MessageHandler(WM uMsg, IntPtr wParam, IntPtr lParam, out bool handled);

        #region Public Methods

        [DllImport("shell32.dll", EntryPoint = "CommandLineToArgvW", CharSet = CharSet.Unicode)]
        private static extern IntPtr _CommandLineToArgvW(
            [MarshalAs(UnmanagedType.LPWStr)] string cmdLine,
            out int numArgs);

        [DllImport("kernel32.dll", EntryPoint = "LocalFree", SetLastError = true)]
        private static extern IntPtr _LocalFree(IntPtr hMem);

        public static string[] CommandLineToArgvW(string cmdLine)
        {
            IntPtr argv = IntPtr.Zero;
            try
            {
                int numArgs = 0;

                argv = _CommandLineToArgvW(cmdLine, out numArgs);
                // A null result means the shell call failed, so a Win32Exception is thrown; the
                // finally block still runs.
                if (argv == IntPtr.Zero)
                {
                    throw new System.ComponentModel.Win32Exception();
                }
                var result = new string[numArgs];

                for (int i = 0; i < numArgs; ++i)
                {
                    // The native result is an array of pointers to UTF-16 strings, with element i
                    // at i times the pointer size, so in a 64-bit process the third argument is
                    // read at offset 16.
                    IntPtr currArg = Marshal.ReadIntPtr(argv, i * Marshal.SizeOf(typeof(IntPtr)));
                    result[i] = Marshal.PtrToStringUni(currArg);
                }

                return result;
            }
            finally
            {
                // The shell call returns the array and its strings as one block, so a single
                // LocalFree releases all of it.
                _LocalFree(argv);
            }
        }
        #endregion
    }
}
