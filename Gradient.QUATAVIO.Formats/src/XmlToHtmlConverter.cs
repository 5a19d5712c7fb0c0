using System;
using System.IO;
using System.Text;
using System.Xml;
using Gradient.QUATAVIO.Common;
using Gradient.QUATAVIO.Enums;
using Gradient.QUATAVIO.Enums.QUATAVIO;
using Gradient.QUATAVIO.Utilities;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.Formats
{
    /// <summary>
    /// Rewrites parsed markup as an HTML fragment: it drops the html wrapper, lower-cases names and
    /// rebuilds src for media elements that carry both Quatavio ids.
    /// </summary>
    public class XmlToHtmlConverter
    {
        internal static string ConvertXmlToHtml(string xmlString, IWebFileUrlProvider urlProvider)
        {
            // The provider is checked before the empty-input shortcut, so a null provider throws
            // even for empty input.
            ArgumentValidator.EnsureArgumentNotNull(urlProvider, "urlProvider");

            // Тег body на клиенте не будет отображаться из-за того что после innerHtm в редакторе моментально происходит
            // преобразование вставленного текста, поэтому был переделан метод
            if (String.IsNullOrEmpty(xmlString))
            {
                // Null or empty input gives an empty string rather than an empty wrapper element.
                return "";
            }

            string urlBasePath = urlProvider.GetUrlBasePath();

            #region Replace the old Html code to the new
            #region Convert Oldies

            // The parser normalises the input into a single root element, which is then streamed
            // node by node.
            System.Xml.XmlElement xmlRootElement = HtmlParser.ParseHtml(xmlString);
            
            #endregion Convert Oldies

            StringBuilder sbBuilder = new StringBuilder();

            // Для преобразования XmlElement в готовую строку читаем его через XmlReader
            // и переписываем узлы в XmlWriter
            using (XmlReader rd = XmlReader.Create(new StringReader(xmlRootElement.OuterXml)))
            {
                // Создаем настройки для XmlWriter
                XmlWriterSettings settings = new XmlWriterSettings
                {
                    Indent = false,
                    ConformanceLevel = System.Xml.ConformanceLevel.Fragment
                };


                // Fragment conformance lets the output have several top-level elements once the
                // html root is removed.
                using (XmlWriter wr = XmlWriter.Create(sbBuilder, settings))
                {
                    // Читаем построчно данные из нашей строки
                    while (rd.Read())
                    {
                        // Сразу узнаем какого типо у нас нода
                        switch (rd.NodeType)
                        {
                            // Если узел - это элемент
                            case System.Xml.XmlNodeType.Element:

                                // Не хотелоь бы нам записывать тег html
                                if (rd.Name.ToLower() != "html")
                                {
                                    // Проверяем атрибуты на наличие одного специфичного
                                    // Пример: <div xmlns="http://www.w3.org/1999/xhtml"></div>
                                    // Атрибут xlmns часто встречается в браузере opera
                                    // Если этого не сделать, то получится строка <div></div>, т.е.
                                    // потеряется атрибут xmlns
                                    if (rd.HasAttributes && rd.GetAttribute("xmlns") != null)
                                        wr.WriteStartElement(rd.Name.ToLower(), rd.GetAttribute("xmlns"));
                                    else
                                        wr.WriteStartElement(rd.Name.ToLower());
                                }
                                // The html element writes no start tag, and its end tag is skipped
                                // as well, so the writer stays balanced.
                                break;

                            //если был текст, отдаем эти данные в writer
                            case System.Xml.XmlNodeType.Text:
                                wr.WriteString(rd.Value);
                                break;

                            //то же самое с пробельными знаками
                            case System.Xml.XmlNodeType.Whitespace:
                            case System.Xml.XmlNodeType.SignificantWhitespace:
                                wr.WriteString(rd.Value);
                                break;

                            case System.Xml.XmlNodeType.ProcessingInstruction:
                            case System.Xml.XmlNodeType.XmlDeclaration:
                                wr.WriteProcessingInstruction(rd.Name, rd.Value);
                                break;

                            //комментарии
                             case System.Xml.XmlNodeType.Comment:
                                wr.WriteComment(rd.Value);
                                 break;

                            //конец элемента
                            case System.Xml.XmlNodeType.EndElement:
                                // This must match the check on the start tag, or the writer would
                                // close an element it never opened.
                                if (rd.Name.ToLower() != "html")
                                    wr.WriteFullEndElement();
                                break;
                        }

                        // Проверка на наличие атрибутов у ноды 
                        if (rd.HasAttributes && rd.Name.ToLower() != "html")
                        {
                            /*
                             * Пример обработки HTML 5 параметров.
                             * Теги video, img, audio со всеми атрибутами, кроме тех, что содержут в себе два специфических атрибута
                             * imageId и StorageId. По ним мы будем определять нужно ли нам переделывать путь к файлу. 
                             * Иначе будем брать оригинальный путь
                             * Пример: ".../uploads/storageid/год/месяц/id/параметр.тип" (imageId=null or storageId=null)
                             * Пример: "relative/norelative/path/file.jpeg" (imageId != null and storageId != null)
                             * 
                             * */
                            string name = rd.Name.ToLower();


                            // Checked once per element before the attributes are walked, because
                            // the reader moves onto attributes later.
                            bool is_Image_or_Media = name.In("img", "video", "audio");
                            // Данные параметры необходимы для обработки строки src. 
                            int imageId = 0;
                            int storageId = 0;
                            int? mediaType = null;


                            // These checks are run while the reader is on an attribute;
                            // GetAttribute still searches the owning element's attributes, so the
                            // result is the same for every attribute.
                            Func<XmlReader, bool> hasImageId = reader => reader.GetAttribute(HtmlMarkupConsts.QuatavioAttributeImageId) != null;
                            Func<XmlReader, bool> hasStorageId = reader => reader.GetAttribute(HtmlMarkupConsts.QuatavioAttributeStorageId) != null;

                            // Перебираем все атрибуты данной ноды
                            // Например <img width="46" xmlns="" src="../../uploads/storageid/2013/6/253/e_gorya.png?ts=5007" height="50" imageid="253" storageid="2">
                            while (rd.MoveToNextAttribute())
                            {
                                // Если нода является image, video, audio и содержит все специфические атрибуты Quatavio (imageId, storageId), 
                                // то используем особый метод записи атрибутов
                                if (is_Image_or_Media && hasImageId(rd) && hasStorageId(rd))
                                {
                                    // If parsing fails, the attribute is copied through as it is
                                    // instead of aborting the whole conversion.
                                    try
                                    {
                                        if (rd.Name.ToLower() == HtmlMarkupConsts.QuatavioAttributeImageId)
                                        {
                                            // Записываем в переменную imageId значение атрибута imageid
                                            int.TryParse(rd.Value, out imageId);
                                        }
                                        else if (rd.Name.ToLower() == HtmlMarkupConsts.QuatavioAttributeStorageId)
                                        {
                                            int.TryParse(rd.Value, out storageId);
                                        }
                                        else if (rd.Name.ToLower() == HtmlMarkupConsts.QuatavioAttributeMediaType)
                                        {
                                            // A mediatype that does not parse is dropped, and then
                                            // no data-media-type attribute is written.
                                            int mediaTypeNumber;
                                            if (int.TryParse(rd.Value, out mediaTypeNumber))
                                            {
                                                mediaType = mediaTypeNumber;
                                            }
                                        }
                                        else if (rd.Name.ToLower() != HtmlMarkupConsts.HtmlAttributeSrc)
                                        {
                                            // Other attributes are copied here; an original src is
                                            // dropped, the computed src below replaces it.
                                            wr.WriteStartAttribute(rd.Name.ToLower());
                                            wr.WriteString(rd.Value);
                                            wr.WriteEndAttribute();
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        wr.WriteStartAttribute(rd.Name.ToLower());
                                        wr.WriteString(rd.Value);
                                        wr.WriteEndAttribute();
                                    }
                                    // Skips the generic copy below so the Quatavio attributes are not
                                    // written out.
                                    continue;
                                }

                                // Записываем атрибуты(Наименование и значение) в буфер writer
                                // Если не спец. атрибут или нода не Image, video, audio
                                string attribute_name = rd.Name.ToLower();

                                // The xml prefix needs the prefix and local-name overload; writing
                                // the qualified name as one local name would make the writer
                                // throw.
                                if (attribute_name == "xml:lang")
                                {
                                    wr.WriteStartAttribute("xml", "lang", null);
                                }
                                else
                                {
                                    wr.WriteStartAttribute(attribute_name);
                                }

                                wr.WriteString(rd.Value);
                                wr.WriteEndAttribute();
                            }


                            // The reader is still on the last attribute here, and the id checks
                            // again search the owning element.
                            if (is_Image_or_Media && hasImageId(rd) && hasStorageId(rd))
                            {
                                wr.WriteStartAttribute(HtmlMarkupConsts.HtmlAttributeSrc);
                                // For example, with a base path "/files/" the src becomes
                                // "/files/" followed by the file UID built from the storage id and
                                // image id.
                                var absoluteUrl = (urlBasePath + new WebFileId((StorageEnums)storageId, imageId, null).GetFileUID());
                                wr.WriteString(absoluteUrl);
                                wr.WriteEndAttribute();
                                if (mediaType != null)
                                {
                                    wr.WriteStartAttribute(HtmlMarkupConsts.HtmlAttributeMediaType);
                                    wr.WriteString(mediaType.Value.ToString());
                                    wr.WriteEndAttribute();
                                }
                            }

                            // Перемещаем курсор чтения в исходную позиию. Т.е. в начало ноды
                            rd.MoveToElement();
                        }

                        // Проверка на то является ли данный тег закрытым по-умолчанию. 
                        // Эти теги не имеют в себе текста.
                        // Importent!
                        if (rd.IsEmptyElement)
                            wr.WriteEndElement();
                    }
                }
            }

            // The StringBuilder is read only after the writer is disposed, so its buffered output
            // has been flushed.
            return sbBuilder.ToString();

            #endregion Replace the old Html code to the new
        }
    }
}
