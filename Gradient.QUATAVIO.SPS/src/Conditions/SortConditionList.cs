/*
 * Named list type that SortConditionJoiner uses for its sort conditions.
 */
using System.Collections.Generic;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SortConditionList : List<BaseSortCondition>
    {
        public SortConditionList()
        {
        }

    }
}
