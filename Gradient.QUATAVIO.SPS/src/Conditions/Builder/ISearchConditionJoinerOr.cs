namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface after condition joined via Or. Only Or (or AndGroup/OrGroup) may follow.
	/// </summary>
	public interface ISearchConditionJoinerOr : ISearchConditionJoiner, ISearchConditionGroupOr
	{
	}
}
