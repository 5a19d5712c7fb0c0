using System.Collections.Generic;
using Gradient.QUATAVIO.SPS.Helpers;
using Gradient.QUATAVIO.Utilities.Common;

namespace Gradient.QUATAVIO.SPS.Conditions
{
	/// <summary>
	/// This class can have multiple conditions and can join those conditions with AND or OR operator
	/// </summary>
	public class SearchConditionJoiner : BaseSearchCondition
	{
		public SearchConditionList ListOfConditions;
		public SearchJoinerOperator JoinerOperator;

		/// <summary>
		/// Create new search condition joiner
		/// </summary>
		public SearchConditionJoiner()
		{
			this.ListOfConditions = new SearchConditionList();
		}


		/// <summary>
		/// Create new search condition joiner and joins provided conditions with joinerOperator
		/// </summary>
		/// <param name="joinerOperator"></param>
		/// <param name="listCondition"></param>
		public SearchConditionJoiner(
			  SearchJoinerOperator joinerOperator,
			  params BaseSearchCondition[] listCondition)
		{
			this.NegateCondition = false;
			this.ListOfConditions = new SearchConditionList();
			foreach (BaseSearchCondition searchCondition in listCondition)
			{
				this.ListOfConditions.Add(searchCondition);
			}

			this.JoinerOperator = joinerOperator;
		}


		/// <summary>
		/// Create new search condition joiner and joins provided conditions with joinerOperator with option to negative/invert every condition provided in listCondition parameter
		/// </summary>
		/// <param name="joinerOperator"></param>
		/// <param name="listCondition"></param>
		/// <param name="negateCondition"></param>
		public SearchConditionJoiner(
			 SearchJoinerOperator joinerOperator,
			 bool negateCondition,
			 params BaseSearchCondition[] listCondition)
		{
			this.NegateCondition = negateCondition;
			this.ListOfConditions = new SearchConditionList();
			foreach (BaseSearchCondition searchCondition in listCondition)
			{
				this.ListOfConditions.Add(searchCondition);
			}

			this.JoinerOperator = joinerOperator;
		}

		public override string GetStringCondition()
		{
			string strCondition = "";
			if (this.ListOfConditions.Count > 0)
			{
				foreach (BaseSearchCondition condition in this.ListOfConditions)
				{
					string conditionString = condition.GetStringCondition();
					if (!conditionString.IsNullOrEmpty())
					{
						strCondition += conditionString;
						strCondition += " " + JoinerOperator.ToString() + " ";
					}
				}

				if (this.ListOfConditions.Count > 0 && !strCondition.IsNullOrEmpty())
				{
					if (this.JoinerOperator == SearchJoinerOperator.OR)
					{
						strCondition = strCondition.Remove((strCondition.Length - 4));
					}
					else
					{
						strCondition = strCondition.Remove((strCondition.Length - 5));
					}

				}

				if (!strCondition.IsNullOrEmpty())
				{
					if (this.NegateCondition == true)
					{
						strCondition = " (NOT (" + strCondition + ")) ";
					}
					else
					{
						strCondition = " (" + strCondition + ") ";
					}
				}

			}

			return strCondition;
		}
	}
}
