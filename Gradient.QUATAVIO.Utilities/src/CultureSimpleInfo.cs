namespace Gradient.QUATAVIO.Utilities
{
    using System.Globalization;

    using Gradient.QUATAVIO.Utilities.Common;

    /// <summary>
    /// Culture simple info class.
    /// </summary>
    public sealed class CultureSimpleInfo
    {
        /// <summary>
        /// Gets or sets the ISO name.
        /// </summary>
        /// <value>
        /// The ISO name.
        /// </value>
        public string ISOName { get; set; }

        /// <summary>
        /// Gets or sets the name of the native.
        /// </summary>
        /// <value>
        /// The name of the native.
        /// </value>
        public string NativeName { get; set; }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the id of language in DB.
        /// </summary>
        /// <value>
        /// The language id.
        /// </value>
        public int LanguageId { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="CultureSimpleInfo"/> class.
        /// </summary>
        /// <param name="isoName">Name of the iso.</param>
        /// <param name="nativeName">Name of the native.</param>
        /// <param name="name">The name.</param>
        public CultureSimpleInfo(string isoName, string nativeName, string name)
        {
            // LanguageId is left at 0 by both constructors and has to be set separately.
            ISOName = isoName;
            NativeName = nativeName;
            Name = name;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CultureSimpleInfo"/> class.
        /// </summary>
        /// <param name="cultureInfo">The culture info.</param>
        /// <param name="name">The name.</param>
        public CultureSimpleInfo(CultureInfo cultureInfo, string name)
        {
            // Only the two-letter language code is kept, so cultures that differ only by region
            // share the same ISOName.
            this.ISOName = cultureInfo.TwoLetterISOLanguageName;
            this.NativeName = cultureInfo.NativeName;
            this.Name = name;
        }

        #region Object overrides

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // The ISO name is not part of this text.
            return "{0} [{1}] LanguageId: {2}".FormatWith(this.NativeName, this.Name, LanguageId);
        }

        #endregion
    }
}
