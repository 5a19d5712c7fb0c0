/*
 * Named list type that SearchConditionJoiner uses to hold its child conditions.
 */
using System.Collections.Generic;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    public class SearchConditionList : List<BaseSearchCondition>
    {
        public SearchConditionList()
        {
        }
    }
}
