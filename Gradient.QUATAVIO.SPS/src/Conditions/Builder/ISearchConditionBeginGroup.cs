namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface for beginning group. Type of group must be defined first (and or).
	/// </summary>
	public interface ISearchConditionBeginGroup
	{
		/// <summary>
		/// Operator AND. Group will be joined via AND. 
		/// </summary>
		/// <returns>End of grouping interface</returns>
		ISearchConditionBuilder<ISearchConditionEndGroup> AndGroup();

		/// <summary>
		/// Operator OR. Group will be joined via OR. 
		/// </summary>
		/// <returns>End of grouping interface</returns>
		ISearchConditionBuilder<ISearchConditionEndGroup> OrGroup();
	}
}
