namespace Gradient.QUATAVIO.Offline.TestPlayer.Controls.HtmlPresenterUtils
{
    using Gradient.QUATAVIO.Enums.QUATAVIO;

    /// <summary>
    /// An img, audio or video element of the HTML content, loaded through the media content
    /// provider by its Quatavio ids.
    /// </summary>
    public class HtmlMediaDescription
    {
        public int ImageId { get; set; }
        public int StorageId { get; set; }
        public MediaTypesEnum MediaType { get; set; }
    }
}
