/*
 * Lets callers holding the builder or condition interfaces reach operations of the concrete
 * SearchConditionImplementation by casting to it. Each method is a cast, and most then forward one
 * call. So each method works only when the object really is that class, or, for the two As
 * methods, when it implements the target interface.
 */
using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
    public static class SearchConditionExtensions
    {
        public static bool HasConditionsJoinerOperation(this ISearchConditionBuilder<ISearchCondition> conditionBuilder)
        {
            // A direct cast throws InvalidCastException when the builder is any other
            // implementation.
            var builder = (SearchConditionImplementation)conditionBuilder;
            return builder.HasConditionsJoinerOperation();
        }

        public static void SetConditionsJoinerOperation(this ISearchConditionBuilder<ISearchCondition> conditionBuilder, SearchJoinerOperator joinerOperator)
        {
            var builder = (SearchConditionImplementation)conditionBuilder;
            builder.SetConditionsJoinerOperation(joinerOperator);
        }

        public static ISearchCondition AsCondition(this ISearchConditionBuilder<ISearchCondition> conditionBuilder)
        {
            // AsCondition and AsBuilder only reinterpret the same object; nothing is copied or
            // converted.
            return (ISearchCondition)conditionBuilder;
        }

        public static ISearchConditionBuilder<ISearchCondition> AsBuilder(this ISearchCondition searchCondition)
        {
            return (ISearchConditionBuilder<ISearchCondition>)searchCondition;
        }

        public static string GetSQL(this ISearchConditionBuilder<ISearchCondition> conditionBuilder)
        {
            return (conditionBuilder as SearchConditionImplementation).GetSQL();
        }

        public static string GetSQL(this ISearchConditionJoiner conditionJoiner)
        {
            return (conditionJoiner as SearchConditionImplementation).GetSQL();
        }
    }
}
