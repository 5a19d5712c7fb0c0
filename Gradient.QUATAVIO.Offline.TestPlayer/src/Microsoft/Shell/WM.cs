namespace Microsoft.Shell
{
    /// <summary>Window messages the player handles.</summary>
    internal enum WM
    {
        DEVICECHANGE = 0x0219
    }
}
