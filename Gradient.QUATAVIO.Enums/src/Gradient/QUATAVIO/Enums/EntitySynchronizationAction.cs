/*
 * Serializable synchronization commands: Stop = 0, Start = 1, Cancel = 2.
 */
using System;

namespace Gradient.QUATAVIO.Enums
{
    [Serializable]
    public enum EntitySynchronizationAction
    {
        Stop,
        Start,
        Cancel,
    }
}
