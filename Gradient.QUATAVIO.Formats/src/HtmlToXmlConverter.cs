/*
 * Turns HTML into an XML fragment and pulls media references out of either form. Every method
 * first runs the input through HtmlParser.ParseHtml, then walks that element's OuterXml with a
 * forward-only XmlReader and looks at img, video and audio nodes. GetMediaListFromHtml reads each
 * media src and resolves its last path segment into an ID and storage. ConvertHtmlToXml copies the
 * markup, and when it is given a collection whose TempPath values match src values, as
 * GetMediaListFromHtml produces, it swaps each matching src for imageid, storageid and mediatype
 * attributes. GetMediaListFromXml reads those attributes back from the converted form.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Globalization;
using Gradient.QUATAVIO.Utilities.Common;
using Gradient.QUATAVIO.Utilities.Enum;

namespace Gradient.QUATAVIO.Formats
{
    public static class HtmlToXmlConverter
    {
        /// <summary>
        /// Collects the media elements whose src ends in a segment that resolves to a positive ID.
        /// An element is looked at only if it has attributes, and one without a src never gets an
        /// ID, so it is left out.
        /// </summary>
        internal static MarkupMediaCollection GetMediaListFromHtml(string htmlString, IWebFileUrlProvider urlProvider)
        {
            var result = new MarkupMediaCollection();
            // XmlReader needs well-formed XML, so the reader works on the parsed element's
            // OuterXml, not on the raw HTML.
            var doc = HtmlParser.ParseHtml(htmlString);

            using (XmlReader reader = XmlReader.Create(new StringReader(doc.OuterXml)))
            {
                while (reader.Read())
                {
                    var nodeName = reader.Name.ToLower();
                    var isMedia = nodeName.In("img", "video", "audio");

                    if (isMedia)
                    {
                        // isValidMedia is set fresh for each element; any failing step clears it,
                        // and the element is then dropped at the end.
                        bool isValidMedia = true;
                        // End tags carry the same name but have no attributes, so only start or
                        // self-closing media tags get past this check.
                        if (reader.HasAttributes)
                        {
                            var markupMedia = new MarkupMedia();
                            while (reader.MoveToNextAttribute())
                            {
                                var atrName = reader.Name.ToLower();
                                bool isSrc = atrName == "src";
                                if (isSrc)
                                {
                                    // The raw src is kept as TempPath so ConvertHtmlToXml can
                                    // later find this attribute by its exact value.
                                    markupMedia.TempPath = reader.Value;
                                    string fileUid = "";
                                    try
                                    {
                                        // The UID is the text after the last slash: for "a/b/c"
                                        // the segments are a, b and c, so fileUid becomes c; a src
                                        // without a slash is taken whole.
                                        var parts = reader.Value.Split('/');
                                        fileUid = parts[reader.Value.Split('/').Length - 1];
                                    }
                                    catch
                                    {
                                        isValidMedia = false;
                                    }

                                    // A segment that StringExtensions.IsBase64 rejects marks the
                                    // element invalid, so WebFileId.FromFileUID is reached only
                                    // for UIDs that pass that check.
                                    if (!StringExtensions.IsBase64(fileUid))
                                    {
                                        isValidMedia = false;
                                    }

                                    if (!string.IsNullOrEmpty(fileUid) && isValidMedia)
                                    {
                                        // ID and Storage come from decoding the UID, while FileUID
                                        // keeps the UID text itself.
                                        var webFileId = WebFileId.FromFileUID(fileUid);
                                        markupMedia.ID = webFileId.Id;
                                        markupMedia.Storage = webFileId.Storage;
                                        markupMedia.FileUID = fileUid;
                                    }
                                }

                                if (atrName == "width")
                                {
                                    var width = 0;
                                    // Everything but digits and dots is stripped first, so "300px"
                                    // parses as 300; a value such as "12.5" keeps its dot, fails
                                    // int.TryParse and leaves Width null.
                                    if (int.TryParse(Regex.Replace(reader.Value, @"[^.0-9]", ""), out width))
                                    {
                                        markupMedia.Width = width;
                                    }
                                }

                                if (atrName == "height")
                                {
                                    var height = 0;
                                    if (int.TryParse(Regex.Replace(reader.Value, @"[^.0-9]", ""), out height))
                                    {
                                        markupMedia.Height = height;
                                    }
                                }

                                // data-media-type must be a number that
                                // Enum<MediaTypesEnum>.TryParseFromNumber accepts; otherwise
                                // MediaType stays null.
                                if (atrName == "data-media-type")
                                {
                                    var mediaTypeValue = reader.Value;
                                    int mediaTypeNumValue;
                                    MediaTypesEnum mediaType;
                                    if (int.TryParse(mediaTypeValue, out mediaTypeNumValue) && Enum<MediaTypesEnum>.TryParseFromNumber(mediaTypeNumValue, out mediaType))
                                    {
                                        markupMedia.MediaType = mediaType;
                                    }
                                }
                            }

                            // All attributes are read before this check, so attribute order does
                            // not matter; the element is kept only if src passed every check and
                            // decoded to a positive ID.
                            if (isValidMedia && markupMedia.ID > 0 )
                            {
                                result.Items.Add(markupMedia);
                            }

                            // Moves the reader from the last attribute back to the element so the
                            // next Read continues from the element node.
                            reader.MoveToElement();
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Reads media back from converted XML, where imageid and storageid attributes carry the
        /// identity instead of src. Blank input gives an empty collection without parsing.
        /// </summary>
        internal static MarkupMediaCollection GetMediaListFromXml(string xmlString)
        {
            var result = new MarkupMediaCollection();
            if (string.IsNullOrWhiteSpace(xmlString))
            {
                return result;
            }
            var doc = HtmlParser.ParseHtml(xmlString);

            using (XmlReader reader = XmlReader.Create(new StringReader(doc.OuterXml)))
            {
                while (reader.Read())
                {
                    var nodeName = reader.Name.ToLower();
                    var isMedia = nodeName.In("img", "video", "audio");

                    if (isMedia && reader.HasAttributes)
                    {
                        var markupMedia = new MarkupMedia();
                        // storage stays null until a storageid attribute parses, so the final
                        // check can tell a missing storageid from one whose number equals the enum
                        // default.
                        StorageEnums? storage = null;
                        while (reader.MoveToNextAttribute())
                        {
                            var atrName = reader.Name.ToLower();

                            if (atrName == "imageid")
                            {
                                var id = 0;
                                if (int.TryParse(Regex.Replace(reader.Value, @"[^.0-9]", ""), out id))
                                {
                                    markupMedia.ID = id;
                                }

                                markupMedia.ID = Convert.ToInt32(reader.Value);
                            }

                            if (atrName == "width")
                            {
                                var width = 0;
                                if (int.TryParse(Regex.Replace(reader.Value, @"[^.0-9]", ""), out width))
                                {
                                    markupMedia.Width = width;
                                }
                            }

                            if (atrName == "height")
                            {
                                var height = 0;
                                if (int.TryParse(Regex.Replace(reader.Value, @"[^.0-9]", ""), out height))
                                {
                                    markupMedia.Height = height;
                                }
                            }

                            if (atrName == "storageid")
                            {
                                var storageValue = 0;
                                if (int.TryParse(Regex.Replace(reader.Value, @"[^.0-9]", ""), out storageValue))
                                {
                                    storage = (StorageEnums)storageValue;
                                    markupMedia.Storage = storage.Value;
                                }
                            }

                            if (atrName == "mediatype")
                            {
                                var mediaTypeValue = reader.Value;
                                int mediaTypeNumValue;
                                MediaTypesEnum mediaType;
                                if (int.TryParse(mediaTypeValue, out mediaTypeNumValue) && Enum<MediaTypesEnum>.TryParseFromNumber(mediaTypeNumValue, out mediaType))
                                {
                                    markupMedia.MediaType = mediaType;
                                }
                            }
                        }

                        // An element is kept only with a non-zero imageid and a parsed storageid;
                        // width, height and mediatype are optional.
                        if (markupMedia.ID != 0 && storage.HasValue)
                        {
                            result.Items.Add(markupMedia);
                        }

                        reader.MoveToElement();
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Produces the XML with every img, video and audio tag left out, by passing an empty media
        /// list and setting skipImages.
        /// </summary>
        internal static string ConvertHtmlToXml(string htmlString)
        {
            return ConvertHtmlToXml(htmlString, new MarkupMediaCollection(), true);
        }


        /// <summary>
        /// Keeps media tags and rewrites each src found among the imagesList TempPath values into
        /// imageid and storageid attributes.
        /// </summary>
        internal static string ConvertHtmlToXml(string htmlString, MarkupMediaCollection imagesList)
        {
            return ConvertHtmlToXml(htmlString, imagesList, false);
        }


        /// <summary>
        /// Copies the parsed HTML node by node into an XmlWriter fragment, leaving out html tags
        /// but keeping their content. Media elements are either dropped (skipImages) or copied with
        /// a matching src swapped for ids. Null or empty input returns an empty string.
        /// </summary>
        private static string ConvertHtmlToXml(string htmlString, MarkupMediaCollection imagesList, bool skipImages)
        {
            if (string.IsNullOrEmpty(htmlString))
            {
                return "";
            }

            XmlElement doc = HtmlParser.ParseHtml(htmlString);

            StringBuilder xmlToStringBuilder = new StringBuilder();

            using (XmlReader reader = XmlReader.Create(new StringReader(doc.OuterXml)))
            {
                XmlWriterSettings xmlWriterSettings = new XmlWriterSettings();
                xmlWriterSettings.Indent = false;
                // Fragment conformance is needed because removing the html element can leave
                // several top-level nodes, which a document-level writer would reject.
                xmlWriterSettings.ConformanceLevel = ConformanceLevel.Fragment;
                using (XmlWriter xmlWriter = XmlWriter.Create(xmlToStringBuilder, xmlWriterSettings))
                {
                    while (reader.Read())
                    {
                        // nodeName is read for every kind of node; for end tags it is the tag
                        // name, which the EndElement case uses to match the skips made at the
                        // start tag.
                        var nodeName = reader.Name.ToLower();
                        var isMedia = nodeName.In("img", "video", "audio");
                        switch (reader.NodeType)
                        {
                            case XmlNodeType.Element:
                                if (nodeName != "html")
                                {
                                    if (isMedia)
                                    {
                                        // With skipImages the media start tag is not written, and
                                        // the EndElement case and the self-closing check below
                                        // skip the matching close, so the writer stays balanced.
                                        if (skipImages == false)
                                        {
                                            xmlWriter.WriteStartElement(nodeName);
                                        }
                                    }
                                    else
                                    {
                                        // An element carrying xmlns is started in that namespace.
                                        if (reader.HasAttributes && reader.GetAttribute("xmlns") != null)
                                        {
                                            xmlWriter.WriteStartElement(nodeName, reader.GetAttribute("xmlns"));
                                        }
                                        else
                                        {
                                            xmlWriter.WriteStartElement(nodeName);
                                        }
                                    }
                                }
                                break;
                            // Text and whitespace go through WriteString, which escapes markup
                            // characters again on output.
                            case XmlNodeType.Text:
                                xmlWriter.WriteString(reader.Value);
                                break;
                            case XmlNodeType.Whitespace:
                            case XmlNodeType.SignificantWhitespace:
                                xmlWriter.WriteString(reader.Value);
                                break;
                            case XmlNodeType.ProcessingInstruction:
                            case XmlNodeType.XmlDeclaration:
                                xmlWriter.WriteProcessingInstruction(reader.Name, reader.Value);
                                break;
                            case XmlNodeType.Comment:
                                xmlWriter.WriteComment(reader.Value);
                                break;
                            case XmlNodeType.EndElement:
                                if (nodeName != "html" && !(isMedia && skipImages))
                                {
                                    xmlWriter.WriteFullEndElement();
                                }
                                break;
                        }

                        // Attributes are copied right after the start tag is written, while the
                        // reader is still on the element, because XmlWriter accepts attributes
                        // only before any content.
                        if (reader.HasAttributes && nodeName != "html")
                        {

                            // A skipped media element's attributes are not written either, since
                            // no start tag is open to attach them to.
                            if (isMedia && skipImages)
                            {
                            }
                            else
                            {
                                while (reader.MoveToNextAttribute())
                                {
                                    var atrName = reader.Name.ToLower();

                                    // Only the attribute whose value equals some item's TempPath
                                    // takes this branch; the other attributes of the same media
                                    // element fall to the general copy below, where
                                    // data-media-type is dropped.
                                    if (isMedia && imagesList.Items.Count > 0 && imagesList.Items.Any(x => x.TempPath == reader.Value))
                                    {
                                        try
                                        {
                                            bool isSrc = atrName == "src";

                                            // The matched src itself is not copied. It is replaced
                                            // by imageid and storageid from the first item with
                                            // that TempPath, e.g. ID 42 with Storage numeric 3
                                            // gives imageid="42" storageid="3".
                                            if (isSrc)
                                            {
                                                var imageId = "";
                                                var storageId = "";
                                                int? mediatype = null;

                                                foreach (var item in imagesList.Items)
                                                {
                                                    if (item.TempPath == reader.Value)
                                                    {
                                                        imageId = item.ID.ToString(CultureInfo.CurrentCulture);
                                                        storageId = ((int)item.Storage).ToString(CultureInfo.CurrentCulture);
                                                        mediatype = item.MediaType.HasValue ? Convert.ToInt32(item.MediaType.Value) : (int?)null;
                                                        break;
                                                    }
                                                }

                                                xmlWriter.WriteStartAttribute("imageid");
                                                xmlWriter.WriteString(imageId);
                                                xmlWriter.WriteEndAttribute();

                                                xmlWriter.WriteStartAttribute("storageid");
                                                xmlWriter.WriteString(storageId);
                                                xmlWriter.WriteEndAttribute();

                                                // mediatype is added only when the item has one and
                                                // the element has no non-blank mediatype of its own;
                                                // that attribute is copied in the general branch, so
                                                // writing both would duplicate it.
                                                if (mediatype.HasValue && string.IsNullOrWhiteSpace(reader.GetAttribute("mediatype")))
                                                {
                                                    xmlWriter.WriteStartAttribute("mediatype");
                                                    xmlWriter.WriteString(mediatype.Value.ToString(CultureInfo.CurrentCulture));
                                                    xmlWriter.WriteEndAttribute();
                                                }
                                            }
                                            else
                                            {
                                                xmlWriter.WriteStartAttribute(atrName);
                                                xmlWriter.WriteString(reader.Value);
                                                xmlWriter.WriteEndAttribute();
                                            }
                                        }
                                        catch
                                        {
                                            // If building the replacement throws, the attribute is
                                            // copied as it is, still leaving out data-media-type.
                                            if (atrName != "data-media-type")
                                            {
                                                xmlWriter.WriteStartAttribute(atrName);
                                                xmlWriter.WriteString(reader.Value);
                                                xmlWriter.WriteEndAttribute();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // data-media-type is not copied here; in the XML form the
                                        // media type travels as mediatype.
                                        if (atrName != "data-media-type")
                                        {
                                            // xml:lang is started as prefix xml with local name
                                            // lang, which the writer maps to the reserved xml
                                            // namespace.
                                            if (atrName == "xml:lang")
                                            {
                                                xmlWriter.WriteStartAttribute("xml", "lang", null);
                                            }
                                            else
                                            {
                                                xmlWriter.WriteStartAttribute(atrName);
                                            }

                                            xmlWriter.WriteString(reader.Value);
                                            xmlWriter.WriteEndAttribute();
                                        }
                                    }
                                }
                            }
                            // Returns the reader to the element so that IsEmptyElement below reads
                            // the element and not the last attribute.
                            reader.MoveToElement();
                        }

                        // A self-closing tag such as <img/> produces no EndElement node, so its
                        // close is written here, except for a skipped media tag.
                        if (reader.IsEmptyElement)
                        {
                            nodeName = reader.Name.ToLower();
                            if (nodeName.In("img", "video", "audio") == false || skipImages == false)
                            {
                                xmlWriter.WriteEndElement();
                            }
                        }
                    }

                }
            }


            return xmlToStringBuilder.ToString();
        }
    }
}
