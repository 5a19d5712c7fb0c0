#region Using Directives

using Gradient.QUATAVIO.SPS.Helpers;

#endregion

namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
    /// <summary>
    /// represents the search condition builder for use in applications
    /// </summary>
    public sealed class SearchConditionBuilder
    {
        #region [public static members]

        /// <summary>
        /// represents a factory method to initialize a new instance of ISearchConditionBuilder interface
        /// that provides methods to build search condition
        /// </summary>
        /// <param name="defaultJoinerOperator">SearchJoinerOperator for previously added search conditions</param>
        /// <returns>ISearchConditionBuilder(of ISearchCondition) instance</returns>
        public static ISearchConditionBuilder<ISearchCondition> Create(SearchJoinerOperator defaultJoinerOperator)
        {
            // The joiner operator is set on the new builder before it is returned, so the caller
            // never sees an instance without the chosen default operator.
            var interfaceImplementation = new SearchConditionImplementation();
            // The operator applies to conditions added earlier, joining them when a further
            // condition is appended.
            interfaceImplementation.SetConditionsJoinerOperation(defaultJoinerOperator);
            return interfaceImplementation;
        }

        /// <summary>
        /// represents a factory method to initialize a new instance of ISearchConditionBuilder interface
        /// that provides methods to build search condition using default values for joiner operator
        /// </summary>
        /// <returns>ISearchConditionBuilder(of ISearchCondition) instance</returns>
        public static ISearchConditionBuilder<ISearchCondition> Create()
        {
            // No operator is set here, so the builder keeps whatever default
            // SearchConditionImplementation assigns itself.
            return new SearchConditionImplementation();
        }
        #endregion
    }
}
