namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls.HtmlPresenterUtils
{
    using System;

    /// <summary>
    /// A math formula span of the HTML content: the UID of its SVG in the package (tex_UID.svg)
    /// and its size in percent of the text (100 when the span sets none).
    /// </summary>
    public class DataMathDescription
    {
        public Guid Id { get; set; }
        public double FontSize { get; set; }
    }
}
