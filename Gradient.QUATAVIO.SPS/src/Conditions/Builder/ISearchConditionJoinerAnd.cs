namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface after condition joined via And. Only And (or AndGroup/OrGroup) may follow.
	/// </summary>
	public interface ISearchConditionJoinerAnd : ISearchConditionJoiner, ISearchConditionGroupAnd
	{
	}
}
