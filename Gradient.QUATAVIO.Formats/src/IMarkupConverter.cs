using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Conversions between stored markup XML and browser HTML, plus extraction of the media each one
    /// refers to. The WPF FlowDocument conversions stand on MarkupConverter only, so that this
    /// interface loads where WPF is missing.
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

        #endregion
    }
}
