namespace Gradient.QUATAVIO.Utilities
{
    using System;

    using Gradient.QUATAVIO.Utilities.Common;

    /// <summary>
    /// Date range summary class.
    /// </summary>
    public sealed class DateRange
    {
        /// <summary>
        /// Gets or sets the date from.
        /// </summary>
        /// <value>
        /// The date from.
        /// </value>
        public DateTime? From { get; set; }

        /// <summary>
        /// Gets or sets the date to.
        /// </summary>
        /// <value>
        /// The date to.
        /// </value>
        public DateTime? To { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateRange"/> class.
        /// </summary>
        public DateRange()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DateRange"/> class.
        /// </summary>
        /// <param name="from">From.</param>
        /// <param name="to">To.</param>
        public DateRange(DateTime from, DateTime to)
        {
            // This constructor does not check that from is on or before to.
            From = from;
            To = to;
        }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // A missing bound prints as "-", so an open range reads "From: -, To: ...".
            return "From: {0}, To: {1}".FormatWith(!From.HasValue ? "-" : From.ToString(), !To.HasValue ? "-" : To.ToString());
        }
    }
}
