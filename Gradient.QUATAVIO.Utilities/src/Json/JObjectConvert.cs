namespace Gradient.QUATAVIO.Utilities.Json
{
    using Newtonsoft.Json;

    /// <summary>
    /// JSON conversion through Json.NET.
    /// </summary>
    public static class JObjectConvert
    {
        /// <summary>
        /// Serializes the object to JSON without indentation.
        /// </summary>
        public static string ToJson(object value)
        {
            return ToJson(value, false);
        }

        /// <summary>
        /// Serializes the object to JSON.
        /// </summary>
        public static string ToJson(object value, bool indentedFormatting)
        {
            return JsonConvert.SerializeObject(value, indentedFormatting ? Formatting.Indented : Formatting.None);
        }

        /// <summary>
        /// Deserializes the object from JSON.
        /// </summary>
        public static T FromJson<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }
    }
}
