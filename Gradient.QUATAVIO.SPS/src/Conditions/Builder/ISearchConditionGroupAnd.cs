namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface where its possible to group conditions via And mode
	/// </summary>
	public interface ISearchConditionGroupAnd : ISearchConditionBeginGroup
	{
		/// <summary>
		/// Condition: AND
		/// </summary>
		/// <returns>Condition builder interface</returns>
		ISearchConditionBuilder<ISearchConditionJoinerAnd> And();
	}
}
