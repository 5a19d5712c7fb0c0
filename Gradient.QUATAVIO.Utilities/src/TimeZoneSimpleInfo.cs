namespace Gradient.QUATAVIO.Utilities
{
    /// <summary>
    /// Time zone simple information class.
    /// </summary>
    public sealed class TimeZoneSimpleInfo
    {
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the offset.
        /// </summary>
        /// <value>
        /// The offset.
        /// </value>
        public string Offset { get; set; }

        /// <summary>
        /// Gets or sets the name of the english display.
        /// </summary>
        /// <value>
        /// The name of the english display.
        /// </value>
        public string EnglishDisplayName { get; set; }
    }
}
