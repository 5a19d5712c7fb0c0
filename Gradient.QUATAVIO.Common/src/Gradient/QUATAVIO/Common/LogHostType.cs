/*
 * Two log host kinds, Server and Web, implicitly numbered 0 and 1.
 */
namespace Gradient.QUATAVIO.Common
{
    public enum LogHostType
    {
        Server,

        Web,
    }
}
