using System.Windows;

namespace Gradient.QUATAVIO.Formats
{
    #region Markup

    /// <summary>
    /// The media tag names and Quatavio attribute names are compared against lower-cased reader names,
    /// so they must stay lower case.
    /// </summary>
    public static class HtmlMarkupConsts
    {   
        // Список элементов, которые будут включать режим копирования атрибутов
        // ImageId, StorageId, MediaType
        public const string HtmlTagImg = "img";
        public const string HtmlTagVideo = "video";
        public const string HtmlTagAudio = "audio";

        public const string HtmlAttributeSrc = "src";
        public const string HtmlAttributeWidth = "width";
        public const string HtmlAttributeHeight = "height";
        /// <summary>
        /// The output attribute that carries the parsed media type on img, video and audio
        /// elements.
        /// </summary>
        public const string HtmlAttributeMediaType = "data-media-type";

        /// <summary>
        /// When storageid and imageid are both present on a media element, they are replaced by a
        /// computed src and are not copied through.
        /// </summary>
        public const string QuatavioAttributeStorageId = "storageid";
        public const string QuatavioAttributeImageId = "imageid";
        public const string QuatavioAttributeMediaType = "mediatype";
    }

    /// <summary>
    /// Types of lexical tokens of html
    /// </summary>
    enum HtmlTokenType
    {
        /// <summary>
        /// Opening tag started - "<"
        /// </summary>
        OpeningTagStart,
        /// <summary>
        /// Closing tag started - "</"
        /// </summary>
        ClosingTagStart,
        /// <summary>
        /// Tag ending - ">"
        /// </summary>
        TagEnd,
        /// <summary>
        /// Empty tag ending - "/>"
        /// </summary>
        EmptyTagEnd,
        /// <summary>
        /// Equal sign - "="
        /// </summary>
        EqualSign,
        /// <summary>
        /// Name (tag name or an attribute name)
        /// </summary>
        Name,
        /// <summary>
        /// Value - unbroken string or a string inside single or double quotes
        /// </summary>
        Atom,
        /// <summary>
        /// Text content
        /// </summary>
        Text,
        /// <summary>
        /// Comment
        /// </summary>
        Comment,
        /// <summary>
        /// End of Html input text
        /// </summary>
        EOF
    }

    /// <summary>
    /// The order of these members fixes their underlying integer values, starting from zero.
    /// </summary>
    enum ListStyleType
    {
        Circle,
        Square,
        UpperRoman,
        LowerAlpha
    }
    #endregion Markup
}
