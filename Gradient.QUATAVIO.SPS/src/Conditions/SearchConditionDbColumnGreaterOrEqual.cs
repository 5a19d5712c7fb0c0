/*
 * Compares two columns by name with >=, giving " (A >= B) ". Neither NegateCondition nor
 * DefaultValueIfNull is read. Both columns must be assigned before rendering, because the
 * parameterless constructor leaves them null.
 */
namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// Represent search column greater or equal to than other search column
    /// </summary>
    public class SearchConditionDbColumnGreaterOrEqual : BaseSearchCondition
    {
        public SearchColumn FirstColumn { get; set; }
        public SearchColumn SecondColumn { get; set; }

        public SearchConditionDbColumnGreaterOrEqual()
        { }

        public SearchConditionDbColumnGreaterOrEqual(SearchColumn firstColumn, SearchColumn secondColumn)
        {
            FirstColumn = firstColumn;
            SecondColumn = secondColumn;
        }

        public override string GetStringCondition()
        {
            return " (" + FirstColumn.Name + " >= " + SecondColumn.Name + ") ";
        }
    }
}
