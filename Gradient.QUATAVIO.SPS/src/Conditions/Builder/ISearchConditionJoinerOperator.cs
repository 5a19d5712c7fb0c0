namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface where joiner operator is not chosen yet, both And and Or (and groups) are offered.
	/// </summary>
	public interface ISearchConditionJoinerOperator : ISearchConditionGroupAnd, ISearchConditionGroupOr
	{
	}
}
