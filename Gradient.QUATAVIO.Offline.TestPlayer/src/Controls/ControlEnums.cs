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
    /// How an input of a custom fill question is filled: typed in (TextBox, also called KeyIn),
    /// a drop list to insert from, or a drag target that takes a dropped answer (Drag, DragDrop).
    /// </summary>
    public enum HtmlPresenterInputType
    {
        TextBox,
        KeyIn = TextBox,
        Insert,
        Drag,
        DragDrop = Drag
    }
}
