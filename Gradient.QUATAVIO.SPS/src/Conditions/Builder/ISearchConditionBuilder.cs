using System.Collections.Generic;
using Gradient.QUATAVIO.SPS.Helpers;

namespace Gradient.QUATAVIO.SPS.Conditions.Builder
{
	/// <summary>
	/// Interface for search construction. Offers way to define conditions.
	/// </summary>
	/// <typeparam name="TJoiner">Operator type</typeparam>
	public interface ISearchConditionBuilder<out TJoiner> where TJoiner : ISearchConditionJoiner
	{
		/// <summary>
		/// Condition: ==
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner Equal(SearchColumn column, object value);

		/// <summary>
		/// Condition: ==
		/// If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner Equal(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: ==
		/// Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Value, which should be used if null</param>
		/// <returns>Operator interface</returns>
		TJoiner Equal(SearchColumn column, object value, object defaultValueIfNull);

		/// <summary>
		/// Condition: LIKE %value%
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns></returns>
		TJoiner Like(SearchColumn column, object value);

		/// <summary>
		/// Condition: LIKE %value% - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner Like(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: LIKE %value% - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner Like(SearchColumn column, object value, object defaultValueIfNull);

		/// <summary>
		/// Condition: LIKE value%
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner StartsLike(SearchColumn column, object value);

		/// <summary>
		/// Condition: LIKE value% - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner StartsLike(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: LIKE value% - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner StartsLike(SearchColumn column, object value, object defaultValueIfNull);

		/// <summary>
		/// Condition: <=
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner LessOrEqual(SearchColumn column, object value);

		/// <summary>
		/// Condition: <= - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner LessOrEqual(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: <= - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner LessOrEqual(SearchColumn column, object value, object defaultValueIfNull);


		/// <summary>
		/// Condition: <
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner Less(SearchColumn column, object value);

		/// <summary>
		/// Condition: < - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner Less(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: < - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner Less(SearchColumn column, object value, object defaultValueIfNull);



		/// <summary>
		/// Condition: >=
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner GreaterOrEqual(SearchColumn column, object value);

		/// <summary>
		/// Condition: >= - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner GreaterOrEqual(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: >= - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner GreaterOrEqual(SearchColumn column, object value, object defaultValueIfNull);



		/// <summary>
		/// Condition: >
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner Greater(SearchColumn column, object value);

		/// <summary>
		/// Condition: > - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner Greater(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: > - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner Greater(SearchColumn column, object value, object defaultValueIfNull);

		/// <summary>
		/// Condition: CONTAINS(name, value)
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner Freetext(SearchColumn column, object value);

		/// <summary>
		/// Condition: CONTAINS(name, value) - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner Freetext(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: CONTAINS(name, value) - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner Freetext(SearchColumn column, object value, object defaultValueIfNull);

		/// <summary>
		/// Condition: LIKE  %value
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <returns>Operator interface</returns>
		TJoiner EndsLike(SearchColumn column, object value);

		/// <summary>
		/// Condition: LIKE %value - If negateCondition is True, then negative condition will be evauated.
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="negateCondition">Negate condition</param>
		/// <returns>Operator interface</returns>
		TJoiner EndsLike(SearchColumn column, object value, bool negateCondition);

		/// <summary>
		/// Condition: LIKE %value - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="value">Value</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner EndsLike(SearchColumn column, object value, object defaultValueIfNull);


		/// <summary>
		/// Condition: BETWEEN
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="lowerValue">Lower value</param>
		/// <param name="upperValue">Upper value</param>
		/// <returns></returns>
		TJoiner Between(SearchColumn column, object lowerValue, object upperValue);

		/// <summary>
		/// Condition: BETWEEN - Default value will be used if value was null
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="lowerValue">Lower value</param>
		/// <param name="upperValue">Upper value</param>
		/// <param name="defaulValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner Between(SearchColumn column, object lowerValue, object upperValue, object defaulValueIfNull);

		/// <summary>
		/// Condition: NOT BETWEEN
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="lowerValue">Lower value</param>
		/// <param name="upperValue">Upper value</param>
		/// <param name="negateCondition">Negation</param>
		/// <returns>Operator interface</returns>
		TJoiner Between(SearchColumn column, object lowerValue, object upperValue, bool negateCondition);

		/// <summary>
		/// Condition: IS NULL
		/// </summary>
		/// <param name="column">Column</param>
		/// <returns>Operator interface</returns>
		TJoiner IsNull(SearchColumn column);

		/// <summary>
		/// Condition: IS [NOT] NULL
		/// </summary>
		/// <param name="column">Column</param>
		/// <param name="negateCondition">Negation</param>
		/// <returns>Operator interface</returns>
		TJoiner IsNull(SearchColumn column, bool negateCondition);

		/// <summary>
		/// Condition: IN
		/// </summary>
		/// <typeparam name="TValue">Column value type</typeparam>
		/// <param name="column">Column</param>
		/// <param name="listOfValues">List of values</param>
		/// <returns>Operator interface</returns>
		TJoiner In<TValue>(SearchColumn column, IList<TValue> listOfValues);

		/// <summary>
		/// Condition: IN - Default value will be used if value was null
		/// </summary>
		/// <typeparam name="TValue">Column value type</typeparam>
		/// <param name="column">Column</param>
		/// <param name="listOfValues">List of values</param>
		/// <param name="defaultValueIfNull">Default value</param>
		/// <returns>Operator interface</returns>
		TJoiner In<TValue>(SearchColumn column, IList<TValue> listOfValues, TValue defaultValueIfNull);

		/// <summary>
		/// Condition: IN
		/// </summary>
		/// <typeparam name="TValue">Column value type</typeparam>
		/// <param name="column">Column</param>
		/// <param name="listOfValues">List of values</param>
		/// <param name="negateCondition">Negation</param>
		/// <returns>Operator interface</returns>
		TJoiner In<TValue>(SearchColumn column, IList<TValue> listOfValues, bool negateCondition);

	}
}
