namespace Gradient.QUATAVIO.Utilities
{
    using System;
    using System.Collections;

    /// <summary>
    /// Argument validation helpers.
    /// </summary>
    public static class ArgumentValidator
    {
        /// <summary>
        /// Throws <see cref="ArgumentNullException"/> when the argument is null.
        /// </summary>
        public static void EnsureArgumentNotNull(object argument, string argumentName)
        {
            if (argument == null)
            {
                throw new ArgumentNullException(argumentName);
            }
        }

        /// <summary>
        /// Throws when the string argument is null or empty.
        /// </summary>
        public static void EnsureArgumentNotNullOrEmpty(string argument, string argumentName)
        {
            EnsureArgumentNotNull(argument, argumentName);
            if (argument.Length == 0)
            {
                throw new ArgumentException("Argument must not be empty.", argumentName);
            }
        }

        /// <summary>
        /// Throws <see cref="ArgumentOutOfRangeException"/> when the argument is not greater than zero.
        /// </summary>
        public static void EnsureArgumentGreaterThanZero(int argument, string argumentName)
        {
            if (argument <= 0)
            {
                throw new ArgumentOutOfRangeException(argumentName, argument, "Argument must be greater than zero.");
            }
        }

        /// <summary>
        /// Throws <see cref="ArgumentOutOfRangeException"/> when the argument is negative.
        /// </summary>
        public static void EnsureArgumentGreaterOrEqualThanZero(int argument, string argumentName)
        {
            if (argument < 0)
            {
                throw new ArgumentOutOfRangeException(argumentName, argument, "Argument must be greater or equal than zero.");
            }
        }

        /// <summary>
        /// Throws when the collection has no item.
        /// </summary>
        public static void EnsureArgumentNotEmptyCollection(IEnumerable argument, string argumentName)
        {
            EnsureArgumentNotNull(argument, argumentName);
            if (!argument.GetEnumerator().MoveNext())
            {
                throw new ArgumentException("Collection must not be empty.", argumentName);
            }
        }

        /// <summary>
        /// Throws <see cref="ArgumentException"/> with the given message.
        /// </summary>
        public static void ThrowError(string message)
        {
            throw new ArgumentException(message);
        }
    }
}
