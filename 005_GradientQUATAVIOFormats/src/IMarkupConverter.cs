using System.Windows.Documents;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Conversions between stored markup XML, browser HTML and WPF FlowDocument, plus extraction of
    /// the media each one refers to.
    /// </summary>
    public interface IMarkupConverter
    {
        bool ContainsMathFormulas(string content);

        #region MarkupXml->Html

        string ConvertXmlToHtml(string xmlString);
        MarkupMediaCollection GetMediaListFromHtml(string htmlString);
        MarkupMediaCollection GetMediaListFromXml(string xmlString);

        #endregion

        #region Html->MarkupXml

        string ConvertHtmlToXml(string htmlString);
        /// <summary>
        /// The media collection supplies the content for the media elements referenced in the
        /// markup.
        /// </summary>
        FlowDocument ConvertXmlToFlowDocument(string xmlString, MarkupMediaCollection mediaList);

        #endregion

        #region Xml->FlowDocument

        MarkupMediaCollection GetImageListFromFlowDocument(FlowDocument inputFlowDoc);
        /// <summary>
        /// The image list goes with the document so that media content is stored together with the
        /// markup.
        /// </summary>
        string ConvertFlowDocumentToXml(FlowDocument inputFlowDoc, MarkupMediaCollection imageList);

        #endregion

        string ConvertFlowDocumentToHtml(FlowDocument flowDocument);
        FlowDocument ConvertHtmlToFlowDocument(string htmlString);
    }
}
