namespace Gradient.QUATAVIO.SPS.Helpers
{
    #region using clauses

    using Gradient.QUATAVIO.SPS.Conditions;

    #endregion

    /// <summary>
    /// The SPS extensions.
    /// </summary>
    public static class SPSExtensions
    {
        #region Public Methods and Operators

        /// <summary>
        /// The merge with.
        /// </summary>
        /// <param name="joinerA">
        /// The joiner a.
        /// </param>
        /// <param name="joinerB">
        /// The joiner b.
        /// </param>
        /// <param name="operator">
        /// The operator.
        /// </param>
        /// <returns>
        /// The <see cref="SearchConditionJoiner"/>.
        /// </returns>
        public static SearchConditionJoiner MergeWith(this SearchConditionJoiner joinerA, SearchConditionJoiner joinerB, SearchJoinerOperator @operator)
        {
            // A null joinerB returns joinerA unchanged, so merging with nothing adds no extra
            // level. A null joinerA is not checked for.
            if (joinerB == null)
            {
                return joinerA;
            }

            // Places the two joiners as children of a new joiner that uses the given operator,
            // which nests them one level deeper.
            return new SearchConditionJoiner(@operator, new BaseSearchCondition[] { joinerA, joinerB });
        }

        #endregion
    }
}
