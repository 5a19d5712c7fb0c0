namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface returned after a condition. Common base of all joiner states, the finished search can be read via GetSQL().
	/// </summary>
	public interface ISearchConditionJoiner
	{
	}
}
