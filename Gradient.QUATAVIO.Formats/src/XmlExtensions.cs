/*
 * Extension helpers that read and add attributes on LINQ to XML elements, write an XDocument to a
 * string, turn loose text into an integer and test whether a DOM node list holds any element. The
 * typed GetAttributeValue overloads return the default only when the attribute is absent. A value
 * that is present but cannot be parsed throws from Convert or Enum.Parse. Number, boolean and date
 * conversions use the invariant culture.
 */
namespace Gradient.QUATAVIO.Formats
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml;
    using System.Xml.Linq;

    public static class XmlExtensions
    {
        /// <summary>
        /// XElement.Add throws if the element already has an attribute with this name, so this call
        /// cannot overwrite an existing one.
        /// </summary>
        public static void AddAttribute(this XElement element, XName name, object value)
        {
            var newAttribute = new XAttribute(name, value);
            element.Add(newAttribute);
        }

        public static string GetAttributeValue(this XElement element, XName name, string defaultValue)
        {
            var attrib = element.Attribute(name);
            if (attrib != null)
            {
                return attrib.Value;
            }

            return defaultValue;
        }

        /// <summary>
        /// Conversion uses the invariant culture, so the result does not depend on the machine's
        /// regional settings. Text that is not an integer throws.
        /// </summary>
        public static int GetAttributeValue(this XElement element, XName name, int defaultValue)
        {
            var attrib = element.Attribute(name);
            if (attrib != null)
            {
                return Convert.ToInt32(attrib.Value, CultureInfo.InvariantCulture);
            }

            return defaultValue;
        }

        public static bool GetAttributeValue(this XElement element, XName name, bool defaultValue)
        {
            var attrib = element.Attribute(name);
            if (attrib != null)
            {
                return Convert.ToBoolean(attrib.Value, CultureInfo.InvariantCulture);
            }

            return defaultValue;
        }

        public static DateTime GetAttributeValue(this XElement element, XName name, DateTime defaultValue)
        {
            var attrib = element.Attribute(name);
            if (attrib != null)
            {
                return Convert.ToDateTime(attrib.Value, CultureInfo.InvariantCulture);
            }

            return defaultValue;
        }

        public static double GetAttributeValue(this XElement element, XName name, double defaultValue)
        {
            var attrib = element.Attribute(name);
            if (attrib != null)
            {
                return Convert.ToDouble(attrib.Value, CultureInfo.InvariantCulture);
            }

            return defaultValue;
        }

        /// <summary>
        /// The match is case-sensitive because ignoreCase is false. Member names and numeric
        /// strings are both accepted; text that matches neither throws.
        /// </summary>
        public static TEnum GetAttributeValue<TEnum>(this XElement element, XName name, TEnum defaultValue)
        {
            var attrib = element.Attribute(name);
            if (attrib != null)
            {
                return (TEnum)Enum.Parse(typeof(TEnum), attrib.Value, false);
            }

            return defaultValue;
        }

        /// <summary>
        /// Flush moves the writer's buffered output into the builder before the text is read.
        /// </summary>
        public static string ToFullString(this XDocument document)
        {
            var builder = new StringBuilder();
            var xmlWriter = XmlWriter.Create(builder);
            document.WriteTo(xmlWriter);
            xmlWriter.Flush();

            return builder.ToString();
        }

        /// <summary>
        /// Removes every character except digits and dots before parsing, so "12px" gives 12. A
        /// result that contains a dot, such as "1.5", or that is empty fails Int32.TryParse and
        /// gives 0.
        /// </summary>
        public static int ToSafeInt(this string value)
        {
            var intValue = 0;
            if (Int32.TryParse(System.Text.RegularExpressions.Regex.Replace(value, "[^.0-9]", ""), out intValue))
            {
                return intValue;
            }

            return 0;
        }

        /// <summary>
        /// True when no item is an element, so text, whitespace, comments and an empty list all
        /// count as pure text.
        /// </summary>
        public static bool IsPureText(this XmlNodeList nodelist)
        {
            return nodelist.OfType<XmlElement>().Any() == false;
        }
    }
}
