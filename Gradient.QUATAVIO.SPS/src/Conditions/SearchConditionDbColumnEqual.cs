/*
 * Compares two columns by name with =, giving " (A = B) ". NegateCondition and DefaultValueIfNull
 * are not read. Both columns must be set before rendering, since the parameterless constructor
 * leaves them null.
 */
namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// Represent search column equal to other search column
    /// </summary>
    public class SearchConditionDbColumnEqual : BaseSearchCondition
    {
        public SearchColumn FirstColumn { get; set; }
        public SearchColumn SecondColumn { get; set; }

        public SearchConditionDbColumnEqual()
        { }

        public SearchConditionDbColumnEqual(SearchColumn firstColumn, SearchColumn secondColumn)
        {
            FirstColumn = firstColumn;
            SecondColumn = secondColumn;
        }

        public override string GetStringCondition()
        {
            return " (" + FirstColumn.Name + " = " + SecondColumn.Name + ") ";
        }
    }
}
