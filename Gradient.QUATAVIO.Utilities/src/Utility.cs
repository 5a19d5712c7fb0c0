namespace Gradient.QUATAVIO.Utilities
{
    using System;
    using System.Diagnostics;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// Common utility methods.
    /// </summary>
    public static class Utility
    {
        /// <summary>
        /// Writes the message to the debug output.
        /// </summary>
        public static void DebugWrite(string message)
        {
            Debug.WriteLine(message);
        }

        /// <summary>
        /// Writes the message and the exception details to the debug output.
        /// </summary>
        public static void DebugWrite(string message, Exception exception)
        {
            Debug.WriteLine(message + ": " + GetFullExceptionDetails(exception, true));
        }

        /// <summary>
        /// Gets the type and message of the exception and of all its inner exceptions.
        /// </summary>
        /// <param name="exception">The exception.</param>
        /// <param name="includeStackTrace">if set to <c>true</c> each stack trace is included.</param>
        public static string GetFullExceptionDetails(Exception exception, bool includeStackTrace = false)
        {
            var result = new StringBuilder();
            for (var current = exception; current != null; current = current.InnerException)
            {
                if (result.Length > 0)
                {
                    result.AppendLine().Append("---> ");
                }

                result.Append(current.GetType().FullName).Append(": ").Append(current.Message);
                if (includeStackTrace && current.StackTrace != null)
                {
                    result.AppendLine().Append(current.StackTrace);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// Generates cryptographically random bytes.
        /// </summary>
        public static byte[] GenerateRandomBytes(int length)
        {
            var result = new byte[length];
            using (var generator = new RNGCryptoServiceProvider())
            {
                generator.GetBytes(result);
            }

            return result;
        }
    }
}
