namespace Gradient.QUATAVIO.SPS
{
    using System;

    /// <summary>
    /// The search column.
    /// </summary>
    public class SearchColumn
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SearchColumn"/> class.
        /// </summary>
        /// <param name="name">
        /// The name.
        /// </param>
        /// <param name="type">
        /// The type.
        /// </param>
        public SearchColumn(string name, Type type)
        {
            // Name is the bracketed SQL identifier that is inserted into the query as it is, for
            // example [lv].[Email].
            this.Name = name;
            // Type picks which branch of Helper.GetStringColumnValue formats this column's values.
            this.Type = type;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        public Type Type { get; set; }

        #endregion
    }
}
