namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls
{
    public enum MediaPlayerState
    {
        NotLoaded,
        Stopped,
        Playing,
        Paused
    }

    /// <summary>
    /// How an input of a custom fill question is filled: a text box, a key-in field, a drop
    /// list to insert from, a drag target, or a drag target that takes a dropped answer.
    /// </summary>
    public enum HtmlPresenterInputType
    {
        TextBox,
        KeyIn,
        Insert,
        Drag,
        DragDrop
    }
}
