/*
 * Logging contract. Info, Warn and Debug take messages, Error and Fatal take messages and
 * exceptions, and Log takes a message with an explicit message type.
 */
using System;

namespace Gradient.QUATAVIO.Common
{
  public interface ILoggerService
  {
    void Info(string message);

    void Warn(string message);

    void Debug(string message);

    void Error(string message);

    void Error(Exception ex);

    void Fatal(string message);

    void Fatal(Exception ex);

		void Log(string message, LogMessageType messageType);

		void Error(string message, Exception exception);

		/// <summary>
		/// These overloads attach a caller-supplied Guid to the logged error.
		/// </summary>
		void Error(string message, Exception exception, Guid errorId);

    void Fatal(string message, Exception exception);

    void Fatal(string message, Exception exception, Guid errorId);
  }
}
