namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface where its possible to group conditions via Or mode
	/// </summary>
	public interface ISearchConditionGroupOr : ISearchConditionBeginGroup
	{
		/// <summary>
		/// Condition: OR
		/// </summary>
		/// <returns>Condition builder interface</returns>
		ISearchConditionBuilder<ISearchConditionJoinerOr> Or();
	}
}
