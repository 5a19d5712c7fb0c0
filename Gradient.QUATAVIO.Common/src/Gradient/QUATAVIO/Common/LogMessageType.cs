/*
 * Log message kinds numbered from 1, so the default value 0 matches no member.
 */
namespace Gradient.QUATAVIO.Common
{
    public enum LogMessageType
    {
        Info = 1,

        Warn,

        Debug,

        Error,

        Fatal
    }
}
