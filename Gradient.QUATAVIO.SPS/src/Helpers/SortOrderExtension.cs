namespace Gradient.QUATAVIO.SPS.Helpers
{
    using Gradient.QUATAVIO.SPS.Conditions;

    /// <summary>
    /// The sort order converter.
    /// </summary>
    public static class SortOrderExtension
    {
        #region Public Methods and Operators

        /// <summary>
        /// Converts string to SortOrder enum
        /// </summary>
        /// <param name="sortOrder">
        /// The sort order.
        /// </param>
        /// <returns>
        /// The <see cref="SortOrder"/>.
        /// </returns>
        public static SortOrder GetSortOrder(this string sortOrder)
        {
            // Only "desc" (compared without regard to case) gives DESC, and everything else gives
            // ASC. This differs from Helper.OrderFromString, where any value other than "asc"
            // gives DESC.
            return string.IsNullOrEmpty(sortOrder) || sortOrder.ToLower() != "desc" ? SortOrder.ASC : SortOrder.DESC;
        }

        #endregion
    }
}
