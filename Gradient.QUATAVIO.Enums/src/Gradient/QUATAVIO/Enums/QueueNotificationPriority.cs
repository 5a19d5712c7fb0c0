/*
 * Queue notification priorities spaced in steps of 100, from VeryLow 100 up to VeryHigh 500.
 */
namespace Gradient.QUATAVIO.Enums
{
    public enum QueueNotificationPriority
    {
        VeryLow = 100,
        Low = 200,
        Normal = 300,
        High = 400,
        VeryHigh = 500,
    }
}
