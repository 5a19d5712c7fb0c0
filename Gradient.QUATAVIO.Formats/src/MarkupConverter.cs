/*
 * Routes conversions between HTML, the internal XML markup and WPF flow documents. HTML and XML
 * work goes to static converters, while flow-document work goes to two instance converters that
 * are built on first access and then reused. The URL provider given to the constructor is handed
 * to the XML-to-HTML conversion and to media extraction from HTML. Flow document to HTML has no
 * direct converter, so it goes through XML in two steps.
 */
using Gradient.QUATAVIO.Common;
using System.Windows.Documents;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Utilities.Common;
using System.Text.RegularExpressions;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Facade joining the HTML, XML and flow-document converters; the flow-document converters are
    /// created lazily on first use.
    /// </summary>
    public class MarkupConverter : IMarkupConverter
    {
        /// <summary>
        /// Set once in the constructor and passed along unchanged; this class never checks it for
        /// null.
        /// </summary>
        private readonly IWebFileUrlProvider webFileUrlProvider;

        private XmlToFlowDocumentConverter xmlToFlowDocumentConverter;
        public XmlToFlowDocumentConverter XmlToFlowDocumentConverter
        {
            get
            {
                // Members of this class read the converter through this property rather than the
                // field, so the first call creates it and later calls get the same instance.
                if (this.xmlToFlowDocumentConverter == null)
                {
                    this.xmlToFlowDocumentConverter = new XmlToFlowDocumentConverter();
                }
                return this.xmlToFlowDocumentConverter;
            }
        }

        private FlowDocumentToXmlConverter flowDocumentToXmlConverter;
        public FlowDocumentToXmlConverter FlowDocumentToXmlConverter
        {
            get
            {
                // Same lazy creation as above, for the converter that goes the other way.
                if (this.flowDocumentToXmlConverter == null)
                {
                    this.flowDocumentToXmlConverter = new FlowDocumentToXmlConverter();
                }
                return this.flowDocumentToXmlConverter;
            }
        }

        public MarkupConverter(IWebFileUrlProvider webFileUrlProvider)
        {
            this.webFileUrlProvider = webFileUrlProvider;
        }

        public string ConvertXmlToHtml(string xmlString)
        {
            return XmlToHtmlConverter.ConvertXmlToHtml(xmlString, webFileUrlProvider);
        }

        public FlowDocument ConvertXmlToFlowDocument(string xmlString, MarkupMediaCollection mediaList)
        {
            return this.XmlToFlowDocumentConverter.ConvertXmlToFlowDocument(xmlString, mediaList);
        }

        public MarkupMediaCollection GetMediaListFromHtml(string htmlString)
        {
            // The stored provider is passed on, although the static method it calls does not read
            // it.
            return HtmlToXmlConverter.GetMediaListFromHtml(htmlString, webFileUrlProvider);
        }


        public MarkupMediaCollection GetMediaListFromXml(string xmlString)
        {
            return HtmlToXmlConverter.GetMediaListFromXml(xmlString);
        }

        /// <summary>
        /// Null input gives null, while an empty string gives "" from the inner converter. The
        /// media list is first taken from the same HTML so its src values can be matched and
        /// replaced.
        /// </summary>
        public string ConvertHtmlToXml(string htmlString)
        {
            if (htmlString == null)
            {
                return null;
            }
            // The HTML is parsed twice: once here to collect the media and their src values, and
            // again inside the conversion that matches those src values against TempPath.
            return HtmlToXmlConverter.ConvertHtmlToXml(htmlString, GetMediaListFromHtml(htmlString));
        }

        public string ConvertHtmlToXml(string htmlString, MarkupMediaCollection mediaCollection)
        {
            if (htmlString == null)
            {
                return null;
            }
            // Here the caller supplies the media list, so src values are matched against that list
            // instead of one built from this HTML.
            return HtmlToXmlConverter.ConvertHtmlToXml(htmlString, mediaCollection);
        }

        public MarkupMediaCollection GetImageListFromFlowDocument(FlowDocument inputFlowDoc)
        {
            return this.FlowDocumentToXmlConverter.GetImageListFromFlowDocument(inputFlowDoc);
        }

        public string ConvertFlowDocumentToXml(FlowDocument inputFlowDoc, MarkupMediaCollection imageList)
        {
            return this.FlowDocumentToXmlConverter.ConvertFlowDocumentToXml(inputFlowDoc, imageList, false);
        }

        public string ConvertFlowDocumentToHtml(FlowDocument flowDocument)
        {
            // The first step turns the flow document into XML without an image list. The second
            // step renders that XML as HTML using the stored provider.
            string xml = this.FlowDocumentToXmlConverter.ConvertFlowDocumentToXml(flowDocument, false);
            return XmlToHtmlConverter.ConvertXmlToHtml(xml, webFileUrlProvider);
        }

        /// <summary>
        /// Media are skipped here, so the resulting flow document carries no images, video or
        /// audio.
        /// </summary>
        public FlowDocument ConvertHtmlToFlowDocument(string htmlString)
        {
            string xmlString = HtmlToXmlConverter.ConvertHtmlToXml(htmlString);
            // An empty media list is passed because the XML built just above has had its media
            // removed.
            return this.XmlToFlowDocumentConverter.ConvertXmlToFlowDocument(xmlString, new MarkupMediaCollection());
        }

        /// <summary>
        /// Matches spans marked data-mathFormula="true" with either quote style, optionally wrapped
        /// in \( \) delimiters; case is ignored.
        /// </summary>
        private static readonly Regex mathRegex = new Regex(@"<span[^>]*?data-mathFormula=['""]true['""][^>]*?>(?:\s*\\\()?(.*?)(?:\\\)\s*)?<\/span>", RegexOptions.Multiline | RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        public bool ContainsMathFormulas(string content)
        {
            // When IsNullOrEmpty reports true the regex never runs and the result is false.
            // Otherwise one match is enough, e.g. "<span data-mathFormula='true'>\(x\)</span>"
            // gives true.
            return !content.IsNullOrEmpty() && mathRegex.Match(content).Success;
        }
    }
}
