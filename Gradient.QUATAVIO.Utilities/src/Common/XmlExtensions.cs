namespace Gradient.QUATAVIO.Utilities.Common
{
    using System.Xml;

    /// <summary>
    /// Xml extenstions class
    /// </summary>
    public static class XmlExtensions
    {
        /// <summary>
        /// Whether current xml element is html
        /// </summary>
        /// <param name="reader">xml reader</param>
        /// <returns>is element html</returns>
        public static bool IsHtml(this XmlReader reader)
        {
            // The element name is lowercased first, so "HTML" and "Html" also match; a prefixed
            // name such as "x:html" does not.
            if (reader.Name.ToLower() == "html")
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Whether current xml element is image
        /// </summary>
        /// <param name="reader">xml reader</param>
        /// <returns>is element image</returns>
        public static bool IsImage(this XmlReader reader)
        {
            // Case-insensitive match on the element name, as in IsHtml.
            if (reader.Name.ToLower() == "img")
            {
                return true;
            }

            return false;
        }
    }
}
