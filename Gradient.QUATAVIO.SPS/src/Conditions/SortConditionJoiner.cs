/*
 * Joins several sort conditions into one comma-separated sort list, in the order they were passed.
 */
using System.Collections.Generic;
using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// Create join operator for sort condition
    /// </summary>
    public class SortConditionJoiner : BaseSortCondition
    {
        /// <summary>
        /// List of sort conditions
        /// </summary>
        public SortConditionList ListOfConditions { get; set; }


        /// <summary>
        /// Create new sort joiner 
        /// </summary> 
        /// <param name="listCondition"></param>
        public SortConditionJoiner(
                  params BaseSortCondition[] listCondition)
        {
            // Conditions are copied from the params array into a new list, so later changes to
            // that array do not affect this joiner.
            this.ListOfConditions = new SortConditionList();
            foreach (BaseSortCondition sortCondition in listCondition)
            {
                this.ListOfConditions.Add(sortCondition);
            }
        }

        public override string GetStringCondition()
        {
            string strCondition = "";

            if (this.ListOfConditions.Count > 0)
            {
                foreach (BaseSortCondition condition in this.ListOfConditions)
                {
                    // ToString is used instead of GetStringCondition; SortCondition and this class
                    // both override it to return GetStringCondition, so nested joiners render
                    // correctly.
                    strCondition += condition.ToString();
                    strCondition += ", ";
                }

                if (this.ListOfConditions.Count > 0)
                {
                    // Drops the trailing ", ". Example: two SortConditions render as " <a> <order>
                    // ,  <b> <order> " after trimming; an empty list returns "".
                    strCondition = strCondition.Remove((strCondition.Length - 2));
                }
            }

            return strCondition;
        }

        public override string ToString()
        {
            return GetStringCondition();
        }
    }
}
