/*
 * Implements ILoggerService with every method body empty, so each Debug, Info, Warn, Error, Fatal
 * and Log call accepts its arguments and returns at once, writing nothing anywhere.
 */
using System;
using Gradient.QUATAVIO.Common;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Core
{
    public class DummyLoggerService : ILoggerService
    {
        public void Debug(string message)
        {
        }

        public void Error(string message, Exception exception, Guid errorId)
        {
        }

        public void Error(string message, Exception exception)
        {
        }

        public void Error(Exception ex)
        {
        }

        public void Error(string message)
        {
        }
        
        public void Fatal(string message, Exception exception, Guid errorId)
        {
        }
        
        public void Fatal(string message, Exception exception)
        {
        }
        
        public void Fatal(Exception ex)
        {
        }
        
        public void Fatal(string message)
        {
        }
        
        public void Info(string message)
        {
        }
        
        /// <summary>
        /// The messageType is ignored like every other argument, and no overload forwards to
        /// another, so each one is its own no-op.
        /// </summary>
        public void Log(string message, LogMessageType messageType)
        {
        }
        
        public void Warn(string message)
        {
        }
    }
}
