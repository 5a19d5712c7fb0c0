namespace Gradient.QUATAVIO.Utilities.Common
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Value and collection extensions class.
    /// </summary>
    public static class CollectionExtensions
    {
        /// <summary>
        /// Indicates whether the value is one of the given values.
        /// </summary>
        public static bool In<T>(this T value, params T[] values)
        {
            return values.Contains(value);
        }

        /// <summary>
        /// Indicates whether the value is in the given collection.
        /// </summary>
        public static bool In<T>(this T value, IEnumerable<T> values)
        {
            return values.Contains(value);
        }

        /// <summary>
        /// Indicates whether the guid is <see cref="Guid.Empty"/>.
        /// </summary>
        public static bool IsEmpty(this Guid value)
        {
            return value == Guid.Empty;
        }

        /// <summary>
        /// Compares two guids.
        /// </summary>
        public static bool EqualsTo(this Guid value, Guid other)
        {
            return value == other;
        }

        /// <summary>
        /// Shuffles the list in place (Fisher-Yates).
        /// </summary>
        public static void Shuffle<T>(this IList<T> list, Random random)
        {
            for (int i = list.Count - 1; i > 0; i--)
            {
                int j = random.Next(i + 1);
                T item = list[i];
                list[i] = list[j];
                list[j] = item;
            }
        }

        /// <summary>
        /// Orders the items randomly.
        /// </summary>
        public static IEnumerable<T> OrderByRandom<T>(this IEnumerable<T> source)
        {
            var random = new Random();
            return source.OrderBy(x => random.Next());
        }

        /// <summary>
        /// Finds the keys standing more than once.
        /// </summary>
        /// <param name="duplicates">Each duplicate key with the number of its items; null for a null source.</param>
        /// <returns><c>true</c> if a key stands more than once.</returns>
        public static bool HasDuplicity<T, TKey>(this IEnumerable<T> source, Func<T, TKey> keySelector, out Dictionary<TKey, int> duplicates)
        {
            duplicates = source?.GroupBy(keySelector).Where(x => x.Count() > 1).ToDictionary(x => x.Key, x => x.Count());
            return duplicates != null && duplicates.Count > 0;
        }

        /// <summary>
        /// Removes the items of the duplicate keys, keeping the first item of each key.
        /// </summary>
        public static void RemoveDuplicates<T, TKey>(this List<T> source, Func<T, TKey> keySelector, Dictionary<TKey, int> duplicates)
        {
            var seen = new HashSet<TKey>();
            source.RemoveAll(x => duplicates.ContainsKey(keySelector(x)) && !seen.Add(keySelector(x)));
        }
    }
}
