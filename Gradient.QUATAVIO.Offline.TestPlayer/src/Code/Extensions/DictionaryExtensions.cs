/*
 * Returns the value stored for the key, or default(TValue), such as null or 0, when the key is
 * absent.
 */
using System.Collections.Generic;

namespace Gradient.QUATAVIO.Offline.TestPlayer.Code.Extensions
{
	public static class DictionaryExtensions
	{
		public static TValue TryGet<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key)
		{
			TValue value;
			if (dictionary.TryGetValue(key, out value)) return value;
			return default(TValue);
		}
	}
}
