using System.Linq;
using System.Windows;
using System.Xml;
using HtmlAgilityPack;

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
    /// Parses html (or the stored xml markup) into an XmlElement named html in the XHTML namespace;
    /// the parsing itself is done by HtmlAgilityPack, whose tree is copied node by node.
    /// </summary>
    internal static class HtmlParser
    {
        internal const string XhtmlNamespace = "http://www.w3.org/1999/xhtml";

        internal static XmlElement ParseHtml(string htmlString)
        {
            HtmlDocument htmlDocument = new HtmlDocument();
            htmlDocument.LoadHtml(htmlString ?? "");

            XmlDocument xmlDocument = new XmlDocument();
            XmlElement htmlRootElement = xmlDocument.CreateElement("html", XhtmlNamespace);
            xmlDocument.AppendChild(htmlRootElement);
            AddChildren(htmlRootElement, htmlDocument.DocumentNode);
            return htmlRootElement;
        }

        private static void AddChildren(XmlElement xmlParent, HtmlNode htmlParent)
        {
            XmlDocument xmlDocument = xmlParent.OwnerDocument;
            foreach (HtmlNode htmlNode in htmlParent.ChildNodes)
            {
                switch (htmlNode.NodeType)
                {
                    case HtmlNodeType.Text:
                        xmlParent.AppendChild(xmlDocument.CreateTextNode(HtmlEntity.DeEntitize(((HtmlTextNode)htmlNode).Text)));
                        break;

                    case HtmlNodeType.Comment:
                        // A doctype comes as a comment too; only real <!-- --> comments are kept.
                        string comment = ((HtmlCommentNode)htmlNode).Comment;
                        if (comment.StartsWith("<!--") && comment.EndsWith("-->") && comment.Length >= 7)
                        {
                            xmlParent.AppendChild(xmlDocument.CreateComment(comment.Substring(4, comment.Length - 7)));
                        }
                        break;

                    case HtmlNodeType.Element:
                        // An html element of the input is merged into the root, so there is one html.
                        if (htmlNode.Name == "html")
                        {
                            AddChildren(xmlParent, htmlNode);
                            break;
                        }

                        // An xmlns attribute puts the element (and its children) in that namespace.
                        string namespaceUri = HtmlEntity.DeEntitize(htmlNode.GetAttributeValue("xmlns", null)) ?? xmlParent.NamespaceURI;
                        XmlElement xmlElement = xmlDocument.CreateElement(ToXmlName(htmlNode.Name), namespaceUri);
                        foreach (HtmlAttribute htmlAttribute in htmlNode.Attributes)
                        {
                            string attributeName = htmlAttribute.Name == "xmlns" || htmlAttribute.Name == "xml:lang" ? htmlAttribute.Name : ToXmlName(htmlAttribute.Name);
                            xmlElement.SetAttribute(attributeName, HtmlEntity.DeEntitize(htmlAttribute.Value ?? ""));
                        }
                        xmlParent.AppendChild(xmlElement);
                        AddChildren(xmlElement, htmlNode);
                        break;
                }
            }
        }

        /// <summary>
        /// A name that is no xml name (such as o:p) is encoded; an encoded name stays as it is.
        /// </summary>
        private static string ToXmlName(string name)
        {
            return XmlConvert.IsStartNCNameChar(name[0]) && name.All(XmlConvert.IsNCNameChar) ? name : XmlConvert.EncodeLocalName(name);
        }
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
