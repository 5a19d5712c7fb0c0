namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface after first condition. Conditions can be joined via And or Or, or group can be started.
	/// </summary>
	public interface ISearchCondition : ISearchConditionJoiner, ISearchConditionJoinerOperator
	{
	}
}
