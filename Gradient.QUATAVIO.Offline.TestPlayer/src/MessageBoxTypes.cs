namespace Gradient.QUATAVIO.Offline.TestPlayer
{
    /// <summary>What a message box returns: the button clicked, or Cancel when closed without one.</summary>
    public enum MessageBoxResult
    {
        Cancel,
        Ok,
        Yes,
        No
    }

    /// <summary>The icon a message box shows.</summary>
    public enum MessageBoxType
    {
        Information,
        Warning,
        Error,
        Question
    }
}
