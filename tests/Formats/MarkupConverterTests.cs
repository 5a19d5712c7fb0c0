/*
 * Round-trips rich-text markup through the converter. HTML links to stored files become
 * imageid/storageid attributes in the XML. Converting back rebuilds src links from the same file
 * UID, and the expected links start with /handlers/file/. The tests also cover listing media from
 * XML and detecting math-formula spans.
 */
using System.Linq;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Formats;
using Xunit;

namespace Gradient.QUATAVIO.Tests.Formats
{
    // Driven through IMarkupConverter, as 006 exposes it; runs under Mono, so MarkupConverter loads without WPF.
    public class MarkupConverterTests
    {
        /// <summary>
        /// xUnit builds a new test-class instance for every test, so each test gets its own
        /// converter.
        /// </summary>
        private readonly IMarkupConverter converter = new MarkupConverter(new InternalWebFileUrlProvider());

        [Fact]
        public void HtmlWithImage_ToXmlAndBack_KeepsTextAndMedia()
        {
            // Icon storage with id 42 gives the UID that the HTML src carries, and the converter
            // must parse it back to imageid 42 and storageid 1.
            string uid = new WebFileId(StorageEnums.Icon, 42, null).GetFileUID();
            string html = "<p>Hi <b>you</b><img src=\"/handlers/file/" + uid + "\" width=\"20\"></p>";

            string xml = converter.ConvertHtmlToXml(html);

            Assert.Equal("<p>Hi <b>you</b><img imageid=\"42\" storageid=\"1\" width=\"20\" /></p>", xml);
            // Converting back moves width ahead of the rebuilt src and writes the img self-closed,
            // so exact string matches depend on that order.
            Assert.Equal("<p>Hi <b>you</b><img width=\"20\" src=\"/handlers/file/" + uid + "\" /></p>", converter.ConvertXmlToHtml(xml));
        }

        [Fact]
        public void GetMediaListFromXml_ListsMediaCarryingImageAndStorageIds()
        {
            // The second img has no storageid and is skipped, while the video with storageid 0 is
            // kept, so ids 7 and 9 come back in document order.
            var media = converter.GetMediaListFromXml("<p><img imageid=\"7\" storageid=\"1\" mediatype=\"4\" width=\"100px\"/><img imageid=\"8\"/><video imageid=\"9\" storageid=\"0\"></video></p>").Items;

            Assert.Equal(new[] { 7, 9 }, media.Select(x => x.ID));
            Assert.Equal(StorageEnums.Icon, media[0].Storage);
            Assert.Equal(MediaTypesEnum.Image, media[0].MediaType);
            // The width "100px" is parsed to the number 100.
            Assert.Equal(100, media[0].Width);
            // Null input gives an empty Items list, not a null one.
            Assert.Empty(converter.GetMediaListFromXml(null).Items);
        }

        [Theory]
        [InlineData("<ul><li>a</li><li>b</li></ul>")]
        [InlineData("<table><tbody><tr><td>1</td><td>a &amp; b</td></tr></tbody></table>")]
        [InlineData("<p><span data-mathformula=\"true\">\\(x^2\\)</span><br /><!-- c --></p>")]
        public void HtmlToXmlAndBack_KeepsStructure(string html)
        {
            // Lists, tables with an escaped ampersand, math spans, br and comments must all come
            // back character for character.
            Assert.Equal(html, converter.ConvertXmlToHtml(converter.ConvertHtmlToXml(html)));
        }

        [Fact]
        public void ConvertXmlToHtml_ReplacesSrcOfMediaWithIds()
        {
            string html = converter.ConvertXmlToHtml("<video src=\"old.mp4\" imageid=\"3\" storageid=\"0\" mediatype=\"5\"></video>");

            // The old src is dropped for one built from imageid 3 in storage 0 (Media), and
            // mediatype becomes data-media-type.
            Assert.Equal("<video src=\"/handlers/file/" + new WebFileId(StorageEnums.Media, 3, null).GetFileUID() + "\" data-media-type=\"5\" />", html);
        }

        [Theory]
        [InlineData("<p><span class=\"m\" data-mathFormula='true'>\\(x\\)</span></p>", true)]
        [InlineData("<p><span>x</span></p>", false)]
        [InlineData(null, false)]
        public void ContainsMathFormulas_FindsMarkedSpans(string content, bool expected)
        {
            // The camel-cased, single-quoted attribute still counts, and null content gives false.
            Assert.Equal(expected, converter.ContainsMathFormulas(content));
        }
    }
}
