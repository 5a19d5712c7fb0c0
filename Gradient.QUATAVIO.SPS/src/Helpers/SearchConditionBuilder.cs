namespace Gradient.QUATAVIO.SPS.Helpers{
	/// <summary>
	/// Sorting direction
	/// </summary>
	public enum SortOrder
	{
		/// <summary>
		/// Ascending sorint
		/// </summary>
		ASC = 0,
		/// <summary>
		/// Descending sorting
		/// </summary>
		DESC = 1,
	}

	/// <summary>
	/// Operators for joining search criterias
	/// </summary>
	public enum SearchJoinerOperator
	{
		/// <summary>
		/// And operator
		/// </summary>
		AND,
		/// <summary>
		/// Or operator
		/// </summary>
		OR
	}
    
}
