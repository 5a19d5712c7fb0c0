/*
 * Walks a FlowDocument depth-first and writes each block and inline as an XML element. The element
 * name comes from the block's Tag where XmlToFlowDocumentConverter left one, and from the WPF type
 * otherwise. Images are first gathered by GetImages, in the same order WriteBlocks visits them,
 * and turned into a MarkupMediaCollection. The writer then looks each image's MarkupMedia up in
 * that list by its source. The XML carries only the ids, kind and size of each media; its content
 * travels in the MarkupMediaCollection.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Imaging;
using System.Xml;
using Gradient.QUATAVIO.Enums.QUATAVIO;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Writes a WPF FlowDocument back as the internal XML markup (the reverse of
    /// XmlToFlowDocumentConverter) and lists the images the document holds.
    /// </summary>
    public class FlowDocumentToXmlConverter
    {
        /// <summary>
        /// One item per image: the MarkupMedia kept in the image's Tag, or for an image added
        /// otherwise a new item with its content encoded as PNG. ImgSource is the image's source.
        /// </summary>
        public MarkupMediaCollection GetImageListFromFlowDocument(FlowDocument inputFlowDoc)
        {
            MarkupMediaCollection result = new MarkupMediaCollection();
            // Images come depth-first in document order, so item i of the result is the i-th image
            // WriteImage meets.
            foreach (Image image in GetImages(inputFlowDoc.Blocks))
            {
                MarkupMedia media = image.Tag as MarkupMedia;
                // An image whose Tag holds no MarkupMedia gets a new one carrying its pixels; a
                // source that is not a BitmapSource gives EncodePng null and so null content.
                if (media == null)
                {
                    media = new MarkupMedia(EncodePng(image.Source as BitmapSource), image.Source);
                }
                // A null Source, as the video and audio placeholders built by
                // XmlToFlowDocumentConverter have, keeps the media's earlier ImgSource instead of
                // clearing it.
                media.ImgSource = image.Source ?? media.ImgSource;
                result.Items.Add(media);
            }
            return result;
        }

        /// <summary>
        /// Builds the media list from the same document first, so each image finds its own
        /// MarkupMedia; the list is then dropped, so a caller that needs the media content calls
        /// GetImageListFromFlowDocument itself.
        /// </summary>
        public string ConvertFlowDocumentToXml(FlowDocument inputFlowDoc, bool skipImages)
        {
            return ConvertFlowDocumentToXml(inputFlowDoc, GetImageListFromFlowDocument(inputFlowDoc), skipImages);
        }

        /// <summary>
        /// An image is written with the imageid and storageid of the imageList item whose ImgSource
        /// is the image's source (or of the MarkupMedia in its Tag); an image with neither is left
        /// out, as are all images when skipImages is set.
        /// </summary>
        public string ConvertFlowDocumentToXml(FlowDocument inputFlowDoc, MarkupMediaCollection imageList, bool skipImages)
        {
            StringBuilder xmlBuilder = new StringBuilder();
            // Fragment conformance lets several top-level block elements be written without a
            // root; Indent stays off because whitespace added inside a paragraph would come back
            // from XmlToFlowDocumentConverter as extra space runs.
            XmlWriterSettings settings = new XmlWriterSettings { Indent = false, ConformanceLevel = ConformanceLevel.Fragment };
            using (XmlWriter writer = XmlWriter.Create(xmlBuilder, settings))
            {
                WriteBlocks(writer, inputFlowDoc.Blocks, imageList, skipImages);
            }
            // The writer has been disposed, and so flushed into the builder, before ToString reads
            // it.
            return xmlBuilder.ToString();
        }

        /// <summary>
        /// Each known block kind maps to one element and recurses into its children; a block of any
        /// other kind is left out together with its content.
        /// </summary>
        private void WriteBlocks(XmlWriter writer, IEnumerable<Block> blocks, MarkupMediaCollection imageList, bool skipImages)
        {
            foreach (Block block in blocks)
            {
                if (block is Paragraph)
                {
                    // A Paragraph without a Tag, such as one AddBlocks opens for loose text, is
                    // written as p; a Tag such as h1 or hr is written back unchanged.
                    writer.WriteStartElement(block.Tag as string ?? "p");
                    WriteInlines(writer, ((Paragraph)block).Inlines, imageList, skipImages);
                    writer.WriteEndElement();
                }
                else if (block is Section)
                {
                    writer.WriteStartElement(block.Tag as string ?? "div");
                    WriteBlocks(writer, ((Section)block).Blocks, imageList, skipImages);
                    writer.WriteEndElement();
                }
                else if (block is List)
                {
                    List list = (List)block;
                    // TextMarkerStyle orders LowerRoman, UpperRoman, LowerLatin, UpperLatin and
                    // Decimal together, so those five give ol, while Disc, Circle, Square, Box and
                    // None give ul; the reader sets Decimal for ol and Disc for ul, so both
                    // survive a round trip.
                    bool ordered = list.MarkerStyle >= TextMarkerStyle.LowerRoman && list.MarkerStyle <= TextMarkerStyle.Decimal;
                    writer.WriteStartElement(ordered ? "ol" : "ul");
                    foreach (ListItem listItem in list.ListItems)
                    {
                        writer.WriteStartElement("li");
                        WriteBlocks(writer, listItem.Blocks, imageList, skipImages);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
                else if (block is Table)
                {
                    writer.WriteStartElement("table");
                    // All row groups are merged into one tbody; the reader has already folded
                    // thead, tbody and tfoot into a single row group.
                    writer.WriteStartElement("tbody");
                    foreach (TableRow row in ((Table)block).RowGroups.SelectMany(x => x.Rows))
                    {
                        writer.WriteStartElement("tr");
                        foreach (TableCell cell in row.Cells)
                        {
                            // The cell's Tag keeps th apart from td.
                            writer.WriteStartElement(cell.Tag as string ?? "td");
                            WriteBlocks(writer, cell.Blocks, imageList, skipImages);
                            writer.WriteEndElement();
                        }
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                }
                else if (block is BlockUIContainer)
                {
                    // Only an Image child is written; any other UI element reaches WriteImage as
                    // null and is skipped.
                    WriteImage(writer, ((BlockUIContainer)block).Child as Image, imageList, skipImages);
                }
            }
        }

        private void WriteInlines(XmlWriter writer, InlineCollection inlines, MarkupMediaCollection imageList, bool skipImages)
        {
            foreach (Inline inline in inlines)
            {
                if (inline is Run)
                {
                    // WriteString escapes characters such as < and &, so run text cannot open
                    // markup.
                    writer.WriteString(((Run)inline).Text);
                }
                else if (inline is LineBreak)
                {
                    writer.WriteStartElement("br");
                    writer.WriteEndElement();
                }
                else if (inline is InlineUIContainer)
                {
                    WriteImage(writer, ((InlineUIContainer)inline).Child as Image, imageList, skipImages);
                }
                else if (inline is Span)
                {
                    // Bold, Italic and Underline are tested before the baseline, so a Bold with
                    // superscript alignment is written as strong without its alignment; Hyperlink
                    // and any other Span become span.
                    string name = inline is Bold ? "strong" : inline is Italic ? "em" : inline is Underline ? "u"
                        : inline.BaselineAlignment == BaselineAlignment.Subscript ? "sub"
                        : inline.BaselineAlignment == BaselineAlignment.Superscript ? "sup" : "span";
                    writer.WriteStartElement(name);
                    WriteInlines(writer, ((Span)inline).Inlines, imageList, skipImages);
                    writer.WriteEndElement();
                }
            }
        }

        private void WriteImage(XmlWriter writer, Image image, MarkupMediaCollection imageList, bool skipImages)
        {
            // With skipImages set, no image element of any kind is written.
            if (image == null || skipImages)
            {
                return;
            }
            // The list is searched first for the same ImageSource object, so a list item takes
            // precedence over the media in the image's Tag; an image with no source, such as a
            // video placeholder, falls back to its Tag.
            MarkupMedia media = (image.Source == null ? null : imageList.Items.FirstOrDefault(x => x.ImgSource == image.Source)) ?? image.Tag as MarkupMedia;
            if (media == null)
            {
                return;
            }

            // Video and audio get their own element names; an image, or a media with no MediaType,
            // gets the img name.
            writer.WriteStartElement(media.MediaType == MediaTypesEnum.Video ? HtmlMarkupConsts.HtmlTagVideo
                : media.MediaType == MediaTypesEnum.Audio ? HtmlMarkupConsts.HtmlTagAudio : HtmlMarkupConsts.HtmlTagImg);
            writer.WriteAttributeString(HtmlMarkupConsts.QuatavioAttributeImageId, media.ID.ToString(CultureInfo.InvariantCulture));
            writer.WriteAttributeString(HtmlMarkupConsts.QuatavioAttributeStorageId, ((int)media.Storage).ToString(CultureInfo.InvariantCulture));
            if (media.MediaType.HasValue)
            {
                writer.WriteAttributeString(HtmlMarkupConsts.QuatavioAttributeMediaType, ((int)media.MediaType.Value).ToString(CultureInfo.InvariantCulture));
            }
            // NaN is WPF's Auto size, so only an explicit size is written, truncated to whole
            // units: a Width of 120.7 becomes 120.
            if (double.IsNaN(image.Width) == false)
            {
                writer.WriteAttributeString(HtmlMarkupConsts.HtmlAttributeWidth, ((int)image.Width).ToString(CultureInfo.InvariantCulture));
            }
            if (double.IsNaN(image.Height) == false)
            {
                writer.WriteAttributeString(HtmlMarkupConsts.HtmlAttributeHeight, ((int)image.Height).ToString(CultureInfo.InvariantCulture));
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Follows the same paths as WriteBlocks; a block that is no container yields its
        /// BlockUIContainer's Image or null, and nulls are filtered out. Iteration is lazy, so the
        /// document is walked only as the caller enumerates.
        /// </summary>
        private IEnumerable<Image> GetImages(IEnumerable<Block> blocks)
        {
            foreach (Block block in blocks)
            {
                IEnumerable<Image> images;
                if (block is Paragraph)
                {
                    images = GetImages(((Paragraph)block).Inlines);
                }
                else if (block is Section)
                {
                    images = GetImages(((Section)block).Blocks);
                }
                else if (block is List)
                {
                    images = ((List)block).ListItems.SelectMany(x => GetImages(x.Blocks));
                }
                else if (block is Table)
                {
                    images = ((Table)block).RowGroups.SelectMany(x => x.Rows).SelectMany(x => x.Cells).SelectMany(x => GetImages(x.Blocks));
                }
                else
                {
                    images = new[] { (block as BlockUIContainer)?.Child as Image };
                }
                foreach (Image image in images.Where(x => x != null))
                {
                    yield return image;
                }
            }
        }

        private IEnumerable<Image> GetImages(InlineCollection inlines)
        {
            foreach (Inline inline in inlines)
            {
                // Bold, Italic, Underline and Hyperlink are Spans and are searched into; only an
                // InlineUIContainer holding an Image yields one.
                IEnumerable<Image> images = inline is Span ? GetImages(((Span)inline).Inlines) : new[] { (inline as InlineUIContainer)?.Child as Image };
                foreach (Image image in images.Where(x => x != null))
                {
                    yield return image;
                }
            }
        }

        /// <summary>
        /// Returns null for a null source, which is also what the caller passes when the image's
        /// source is not a BitmapSource; otherwise the bitmap is encoded as a single-frame PNG.
        /// </summary>
        private static byte[] EncodePng(BitmapSource bitmapSource)
        {
            if (bitmapSource == null)
            {
                return null;
            }
            PngBitmapEncoder encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmapSource));
            using (MemoryStream stream = new MemoryStream())
            {
                encoder.Save(stream);
                // ToArray copies the encoded bytes out before the stream is disposed.
                return stream.ToArray();
            }
        }
    }
}
