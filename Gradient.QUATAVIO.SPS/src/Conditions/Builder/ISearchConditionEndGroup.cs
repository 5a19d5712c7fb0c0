namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface for ending group. 
	/// </summary>
	public interface ISearchConditionEndGroup : ISearchConditionJoiner, ISearchConditionGroupAnd,
		ISearchConditionGroupOr, ISearchConditionBeginGroup
	{
		/// <summary>
		/// End group
		/// </summary>
		/// <returns>Joiner</returns>
		ISearchConditionEndGroup EndGroup();
	}
}
