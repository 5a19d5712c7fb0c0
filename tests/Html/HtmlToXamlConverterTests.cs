/*
 * Feeds HTML through ConvertHtmlToXaml, parses the XAML it returns, and checks both the element
 * tree and the side lists filled through out parameters. Those lists hold math formulas, media,
 * selectable spans, inputs and nested viewers, keyed by generated names such as media0 or
 * selectable1. Convert stores the out values in fields so each test can read them after the call.
 * Named finds the element carrying a given Name, which ties a list entry back to its XAML element.
 * Every call passes an empty presenter-input list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Offline.TestPlayer.Controls;
using Gradient.QUATAVIO.Offline.TestPlayer.Controls.HtmlPresenterUtils;
using Xunit;

namespace Gradient.QUATAVIO.Tests.Html
{
    // Checks the XAML text HtmlPresenter parses. HtmlPresenterInput and the answer view models need
    // WPF (their base holds a UIService), so inputs are only checked for being left out here.
    public class HtmlToXamlConverterTests
    {
        /// <summary>
        /// Built-in elements such as Paragraph, List and TableCell are matched in this WPF
        /// presentation namespace.
        /// </summary>
        private static readonly XNamespace P = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";

        /// <summary>
        /// These fields are refilled by each Convert call, and xUnit's per-test instances keep them
        /// from leaking between tests.
        /// </summary>
        private Dictionary<string, DataMathDescription> maths;
        private Dictionary<string, HtmlMediaDescription> media;
        private List<string> selectables;
        private List<string> inputs;
        private Dictionary<string, string> viewers;

        private XElement Convert(string html)
        {
            // XElement.Parse throws on ill-formed output, so every test also checks that the XAML
            // is well-formed.
            return XElement.Parse(HtmlToXamlConverter.ConvertHtmlToXaml(html, true, new List<HtmlPresenterInput>(),
                out maths, out media, out selectables, out inputs, out viewers));
        }

        private static XElement Named(XElement root, string name)
        {
            // Single throws when no element or more than one element carries the name, so the
            // generated names must be unique.
            return root.Descendants().Single(e => (string)e.Attribute("Name") == name);
        }

        [Fact]
        public void Text_BecomesParagraphsSpansListsAndTables()
        {
            // The input mixes inline and block HTML and ends with the bare text "j", which sits
            // outside any block.
            var root = Convert("<p>a <b>b</b><i>c</i><u>d</u>x<sub>2</sub><sup>3</sup><br>&amp;\n  e</p>\n<ul><li>f</li></ul>" +
                "<ol style=\"list-style-type: upper-roman\"><li><p>g</p><ol><li>h</li></ol></li></ol>" +
                "<table border=\"1\"><tbody><tr><th colspan=\"2\">i</th></tr></tbody></table>j");

            Assert.Equal(P + "FlowDocument", root.Name);
            Assert.Equal("preserve", (string)root.Attribute(XNamespace.Xml + "space"));
            // The stray trailing "j" ends up wrapped in its own top-level Paragraph.
            Assert.Equal(new[] { "Paragraph", "List", "List", "Table", "Paragraph" }, root.Elements().Select(e => e.Name.LocalName));
            var paragraph = root.Elements().First();
            Assert.Equal(new[] { "Run", "Bold", "Italic", "Underline", "Run", "Span", "Span", "LineBreak", "Run" }, paragraph.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("a ", paragraph.Elements().First().Value);
            // The br becomes a LineBreak, and the newline plus indentation after &amp; collapses
            // to one space, giving "& e".
            Assert.Equal("& e", paragraph.Elements().Last().Value);
            Assert.Equal(new[] { "Subscript", "Superscript" }, paragraph.Elements(P + "Span").Select(e => (string)e.Attribute("BaselineAlignment")));
            // The unstyled ul gives Disc, the upper-roman style gives UpperRoman and the nested ol
            // falls back to Decimal, listed in document order.
            Assert.Equal(new[] { "Disc", "UpperRoman", "Decimal" }, root.Descendants(P + "List").Select(e => (string)e.Attribute("MarkerStyle")));
            var cell = root.Descendants(P + "TableCell").Single();
            // The th cell takes its border from the table's border="1", its span from colspan, and
            // bold weight from being a header.
            Assert.Equal(new[] { "1", "2", "Bold", "i" }, new[] { (string)cell.Attribute("BorderThickness"), (string)cell.Attribute("ColumnSpan"), (string)cell.Attribute("FontWeight"), cell.Value });
        }

        [Fact]
        public void Media_ListedByIdsFromMarkupOrFileUid()
        {
            var uid = new WebFileId(StorageEnums.Icon, 8, null).GetFileUID();
            // Three ways to identify media: explicit imageid/storageid, an external link with no
            // ids, and a src that holds a file UID.
            var root = Convert("<p><img imageid=\"7\" storageid=\"0\" width=\"46px\" height=\"50\"/><img src=\"http://x/a.png\"/>" +
                "<video src=\"/files/" + uid + "\" data-media-type=\"5\"></video><audio imageid=\"9\" storageid=\"0\"></audio></p>");

            // The external image gets neither an entry nor a number, so numbering stays contiguous
            // from media0 to media2.
            Assert.Equal(new[] { "media0", "media1", "media2" }, media.Keys);
            // The UID gives id 8 and storage 1, and data-media-type 5 gives Video.
            Assert.Equal(new[] { "7 0 Image", "8 1 Video", "9 0 Audio" }, media.Values.Select(m => m.ImageId + " " + m.StorageId + " " + m.MediaType));
            var image = Named(root, "media0");
            // The px suffix is stripped from the width, and media0 is a plain Image element.
            Assert.Equal(new[] { "Image", "46", "50" }, new[] { image.Name.LocalName, (string)image.Attribute("Width"), (string)image.Attribute("Height") });
            // Video media are built from a control in the player's own assembly namespace, not
            // from a WPF element.
            Assert.Equal("clr-namespace:Gradient.QUATAVIO.Offline.TestPlayer.Controls;assembly=OfflineTestovanie", Named(root, "media1").Name.NamespaceName);
            // The Image sits two levels below an InlineUIContainer, which keeps it inside the
            // paragraph's inline flow.
            Assert.Equal("InlineUIContainer", image.Parent.Parent.Name.LocalName);
        }

        [Fact]
        public void MathSpan_ListedByMd5OfTex()
        {
            var root = Convert("<p><span data-mathformula=\"true\" style=\"font-size: 150%\">\\(x^2\\)</span><span data-mathformula=\"true\">y</span></p>");

            // The Id must equal this fixed GUID, so the same formula text always maps to the same
            // Id.
            Assert.Equal(Guid.Parse("32f5240d0dbf2ccbe75ef7f8ef2015e0"), maths["dataMath0"].Id);
            // A font-size of 150% gives 150, and a span with no style defaults to 100.
            Assert.Equal(new[] { 150.0, 100.0 }, maths.Values.Select(m => m.FontSize));
            // Each math span is rendered as an SvgViewbox from the stub assembly's namespace.
            Assert.Equal(XName.Get("SvgViewbox", "clr-namespace:SharpVectors.Converters;assembly=Gradient.QUATAVIO.Stubs"), Named(root, "dataMath1").Name);
        }

        // The content MarkingTextItemViewModel makes from ▲word▲ / ▼word▼.
        [Fact]
        public void MarkingTextContent_EachSelectableIsNamedSpanInOrder()
        {
            // A selectable nested inside bold still takes the next index.
            var root = Convert("<p><selectable>The</selectable> cat <selectable>sat</selectable> on <b><selectable>the mat</selectable></b></p>");

            Assert.Equal(new[] { "selectable0", "selectable1", "selectable2" }, selectables);
            Assert.Equal(new[] { "The", "sat", "the mat" }, selectables.Select(n => Named(root, n).Value));
            // Each selectable must be a Span so it stays inline with the surrounding text.
            Assert.All(selectables, n => Assert.Equal("Span", Named(root, n).Name.LocalName));
        }

        [Fact]
        public void BlockInsideInline_GetsNestedViewer()
        {
            // The list inside the inline selectable cannot live in inline content, so it must be
            // hosted in a nested viewer.
            var root = Convert("<p><selectable><b>on</b><ul><li>mat</li></ul></selectable></p>");

            Assert.Equal(new[] { "viewer0" }, viewers.Keys);
            var viewer = Named(root, "viewer0");
            // The viewer sits in a Grid, and the Grid's parent sits directly inside the
            // selectable's Span.
            Assert.Equal(new[] { "FlowDocumentScrollViewer", "Grid", "Span" }, new[] { viewer, viewer.Parent, viewer.Parent.Parent.Parent }.Select(e => e.Name.LocalName));
            // The nested FlowDocument holds the list, and its text is "mat".
            Assert.Equal("mat", viewer.Element(P + "FlowDocument").Element(P + "List").Value);
        }

        // HtmlPresenter binds input i to Inputs[i], so an input with no entry must not be listed.
        [Fact]
        public void InputWithoutPresenterInput_IsLeftOut()
        {
            // No presenter inputs are passed, so the input tag yields no entry and no element,
            // leaving only the runs around it.
            var root = Convert("a <input> b");

            Assert.Empty(inputs);
            Assert.Equal(new[] { "a ", " b" }, root.Descendants(P + "Run").Select(r => r.Value));
        }
    }
}
