/*
 * Converts objects to and from XML text with XmlSerializer. Deserializing uses the type argument,
 * while serializing uses the value's runtime type, so a subclass instance is written with all of
 * its own fields.
 */
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code
{
    /// <summary>XmlSerializer round trip of the settings file.</summary>
    public static class XmlSerialization
    {
        public static T DeserializeObject<T>(string xml)
        {
            using (var reader = new StringReader(xml))
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public static string SerializeObjectToXml(object value, bool indent)
        {
            var builder = new StringBuilder();
            // Because the writer fills a StringBuilder, the XML declaration names UTF-16, whatever
            // encoding the text is saved in later.
            using (var writer = XmlWriter.Create(builder, new XmlWriterSettings { Indent = indent }))
            {
                // Uses GetType, so value must not be null.
                new XmlSerializer(value.GetType()).Serialize(writer, value);
            }
            return builder.ToString();
        }
    }
}
