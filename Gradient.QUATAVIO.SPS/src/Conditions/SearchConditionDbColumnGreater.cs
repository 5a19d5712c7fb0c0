/*
 * Compares two columns by name with >, giving " (A > B) ". NegateCondition and DefaultValueIfNull
 * are not read. Both columns must be assigned before rendering, because the parameterless
 * constructor leaves them null.
 */
namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// Represent search column greater than other search column
    /// </summary>
    public class SearchConditionDbColumnGreater : BaseSearchCondition
    {
        public SearchColumn FirstColumn { get; set; }
        public SearchColumn SecondColumn { get; set; }

        public SearchConditionDbColumnGreater()
        { }

        public SearchConditionDbColumnGreater(SearchColumn firstColumn, SearchColumn secondColumn)
        {
            FirstColumn = firstColumn;
            SecondColumn = secondColumn;
        }

        public override string GetStringCondition()
        {
            return " (" + FirstColumn.Name + " > " + SecondColumn.Name + ") ";
        }
    }
}
