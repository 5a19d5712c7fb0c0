namespace Gradient.QUATAVIO.Utilities.Enum
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Typed access to the members of an enum type.
    /// </summary>
    /// <typeparam name="T">Enum type.</typeparam>
    public static class Enum<T>
        where T : struct
    {
        /// <summary>
        /// Gets the defined values.
        /// </summary>
        public static IEnumerable<T> Values
        {
            get { return System.Enum.GetValues(typeof(T)).Cast<T>(); }
        }

        /// <summary>
        /// Gets the member with the given numeric value, if one is defined.
        /// </summary>
        public static bool TryParseFromNumber(int number, out T value)
        {
            var defined = System.Enum.IsDefined(typeof(T), System.Enum.ToObject(typeof(T), number));
            value = defined ? (T)System.Enum.ToObject(typeof(T), number) : default(T);
            return defined;
        }
    }
}
