using System;
using System.Collections.Generic;
using Gradient.QUATAVIO.SPS.Helpers;
using System.Collections;
using System.Linq;

namespace Gradient.QUATAVIO.SPS.Conditions
{
    /// <summary>
    /// Specify search condition to retrive records if search column is available between specified list of values
    /// </summary>
    public class SearchConditionIn<TValue> : BaseSearchCondition
    {
        private IList<TValue> listOfValues;

        /// <summary>
        /// Represent database search column part of the search condition
        /// </summary>
        public SearchColumn Column { get; set; }

        public IList<TValue> ListOfValues
        {
            get
            {
                return listOfValues;
            }
            set
            {
                if (value != null && value.Count > 1)
                    listOfValues = value.Distinct().ToList<TValue>();
                else
                    listOfValues = value;
            }
        }


        /// <summary>
        /// Create new instance of search condition between list of values
        /// Parameter defaultValueIfNull is not set, thus if search column value is null it will not be part of results
        /// </summary>
        /// <param name="column"></param>
        /// <param name="listOfValues"></param>
        public SearchConditionIn(
            SearchColumn column,
            IList<TValue> listOfValues)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.ListOfValues = listOfValues;
            this.DefaultValueIfNull = null;
        }


        /// <summary>
        /// Create new instance of search condition between list of values
        /// Parameter defaultValueIfNull is set, thus if search column value is null it will be part of results is it is equal to defaultValueIfNull
        /// </summary>
        /// <param name="column"></param>
        /// <param name="listOfValues"></param>
        /// <param name="defaultValueIfNull"></param>
        public SearchConditionIn(
            SearchColumn column,
            IList<TValue> listOfValues,
            object defaultValueIfNull)
        {
            this.NegateCondition = false;
            this.Column = column;
            this.ListOfValues = listOfValues;
            this.DefaultValueIfNull = defaultValueIfNull;
        }

        /// <summary>
        /// Create new instance of search condition between list of values
        /// </summary>
        /// <param name="column"></param>
        /// <param name="listOfValues"></param>
        /// <param name="negateCondition"></param>
        public SearchConditionIn(
            SearchColumn column,
            IList<TValue> listOfValues,
            bool negateCondition)
        {
            this.NegateCondition = negateCondition;
            this.Column = column;
            this.ListOfValues = listOfValues;
            this.DefaultValueIfNull = null;
        }

        public override string GetStringCondition()
        {
            string strCondition = "";

            if (this.listOfValues.Count == 0)
            {
                if (this.NegateCondition == true)
                    strCondition = " (1 = 1)";
                else
                    strCondition = " (" + Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull) + "  IS NULL)";
            }
            else if (this.listOfValues.Count == 1)
            {
                SearchConditionEqual condition = new SearchConditionEqual();
                condition.Column = this.Column;
                condition.DefaultValueIfNull = this.DefaultValueIfNull;
                condition.NegateCondition = this.NegateCondition;
                condition.Value = this.listOfValues[0];

                strCondition = condition.GetStringCondition();
            }
            else
            {
                strCondition = " (" + Helper.GetSearchColumnName(this.Column, this.DefaultValueIfNull);
                if (this.NegateCondition == true)
                {
                    strCondition += " NOT IN (";
                }
                else
                {
                    strCondition += " IN (";
                }

                foreach (TValue value in this.listOfValues)
                {
                    strCondition += Helper.GetStringColumnValue(value, this.Column.Type) + ",";
                }

                if (this.listOfValues.Count > 0)
                {
                    strCondition = strCondition.Remove(strCondition.Length - 1);
                }

                strCondition += ")) ";
            }

            return strCondition;
        }
    }
}
