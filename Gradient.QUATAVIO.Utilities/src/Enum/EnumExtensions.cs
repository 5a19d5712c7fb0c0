namespace Gradient.QUATAVIO.Utilities.Enum
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// Enum extensions class.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// Indicates whether a type is a nullable enum type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns><c>true</c> if the type is a nullable enum type; otherwise, <c>false</c>.</returns>
        public static bool IsNullableEnum(this Type type)
        {
            var underlyingType = Nullable.GetUnderlyingType(type);
            return (underlyingType != null) && underlyingType.IsEnum;
        }

        /// <summary>
        /// Gets the non-nullable enum type from nullable enum type.
        /// </summary>
        /// <param name="nullableEnumType">The nullable enum type.</param>
        /// <returns>The underlying enum type.</returns>
        public static Type GetEnumTypeFromNullableEnum(this Type nullableEnumType)
        {
            if (nullableEnumType.IsNullableEnum())
            {
                // For Nullable<E>, the only generic argument is E.
                return nullableEnumType.GetGenericArguments()[0];
            }

            throw new InvalidOperationException(string.Format("Type '{0}' is not nullable!", nullableEnumType));
        }

        /// <summary>
        /// Determines whether the specified enum type is flags type.
        /// </summary>
        /// <param name="enumType">The enum type.</param>
        /// <returns>
        ///   <c>true</c> if the specified enum type is flags type; otherwise, <c>false</c>.
        /// </returns>
        public static bool IsEnumFlags(this Type enumType)
        {
            // Inherited attributes are included as well.
            return enumType.GetCustomAttributes<FlagsAttribute>().Any();
        }

        /// <summary>
        /// Gets the flagged items from enum.
        /// </summary>
        /// <typeparam name="T">Enum type</typeparam>
        /// <param name="source">The source.</param>
        /// <returns>Enums from flags set.</returns>
        public static List<T> GetFlaggedItems<T>(this Enum source)
        {
            List<T> result = new List<T>();
            Type type = typeof(T);

            // T has to be exactly the enum type of source, or an ArgumentException is thrown.
            if (source.GetType() != type)
            {
                throw new ArgumentException("Enum types mitchmatch");
            }

            Type enumType = source.GetType();
            var enumValues = Enum.GetValues(enumType);

            foreach (Enum enumValue in enumValues)
            {
                // A member with value 0 always counts as set, so it is included in every result.
                if (enumValue.IsFlagSet(source))
                {
                    object unboxed = enumValue;
                    result.Add((T)unboxed);
                }
            }

            return result;
        }

        /// <summary>
        /// Is the flag set 
        /// </summary>
        /// <param name="flagToTest">The flag to test.</param>
        /// <param name="testSource">The tested value.</param>
        /// <returns><c>true</c> if the flag is set; otherwise, <c>false</c>.</returns>
        public static bool IsFlagSet(this Enum flagToTest, Enum testSource)
        {
            // Convert.ToInt32 overflows on enum values outside the int range, such as large uint
            // or long members.
            int flagValue = Convert.ToInt32(flagToTest);
            int testSourceValue = Convert.ToInt32(testSource);

            // Every bit of the flag must be set in the source; for example, flag 3 against a
            // source of 1 gives false.
            return (testSourceValue & flagValue) == flagValue;
        }

        /// <summary>
        /// Clears the flag.
        /// </summary>
        /// <param name="flagToRemove">The flag to remove.</param>
        /// <param name="testSource">The value to clear the flag in.</param>
        public static Enum ClearFlag(Enum flagToRemove, Enum testSource)
        {
            return SetFlagValue(flagToRemove, testSource, false);
        }

        /// <summary>
        /// Sets the flag.
        /// </summary>
        /// <param name="flagToSet">The flag to set.</param>
        /// <param name="target">The value to set the flag in.</param>
        public static Enum SetFlag(Enum flagToSet, Enum target)
        {
            return SetFlagValue(flagToSet, target, true);
        }

        /// <summary>
        /// Sets or clears the flag.
        /// </summary>
        /// <param name="flag">The flag.</param>
        /// <param name="target">The target value.</param>
        /// <param name="set">if set to <c>true</c> the flag is set; otherwise it is cleared.</param>
        public static Enum SetFlagValue(Enum flag, Enum target, bool set)
        {
            int flagValue = Convert.ToInt32(flag);
            int targetValue = Convert.ToInt32(target);

            // Clearing keeps the target bits that are not in the flag; for example, target 7 with
            // flag 2 gives 7 & 5 = 5.
            int newFlags = set ? targetValue | flagValue : targetValue & (targetValue ^ flagValue);

            // Enum.Parse accepts numbers that have no named member, so the result may be an
            // unnamed combination.
            return (Enum)Enum.Parse(target.GetType(), newFlags.ToString());
        }

        /// <summary>
        /// Determines whether [has more flag set] [the specified test source].
        /// </summary>
        /// <param name="testSource">The test source.</param>
        /// <returns>
        ///   <c>true</c> if [has more flag set] [the specified test source]; otherwise, <c>false</c>.
        /// </returns>
        public static bool HasMoreFlagSet(this Enum testSource)
        {
            var values = Enum.GetValues(testSource.GetType());

            ArrayList foundSetValues = new ArrayList();

            foreach (var item in values)
            {
                // Zero-valued members are skipped; composite members still count.
                if (Convert.ToInt32(item) != 0 && ((Enum)item).IsFlagSet(testSource))
                {
                    foundSetValues.Add(item);
                }
            }

            return foundSetValues.Count > 1;
        }

        /// <summary>
        /// OrderByField generic extension method 
        /// </summary>
        /// <typeparam name="T">Entity type</typeparam>
        /// <param name="q">The q.</param>
        /// <param name="sortField">Sorted field name.</param>
        /// <param name="ascending">if set to <c>true</c> [ascending].</param>
        /// <returns>The ordered query.</returns>
        public static IQueryable<T> OrderByField<T>(this IQueryable<T> q, string sortField, bool ascending)
        {
            var param = Expression.Parameter(typeof(T), "p");
            // The property is looked up by name on T; an unknown name throws an ArgumentException
            // here.
            var sortExpression = Expression.Lambda(Expression.Property(param, sortField), param);

            // The generic arguments are the element type and the property type, so value-typed
            // keys work without boxing.
            var call = Expression.Call(
                typeof(Queryable),
                ascending ? "OrderBy" : "OrderByDescending",
                new[] { q.ElementType, sortExpression.Body.Type },
                q.Expression,
                sortExpression);

            return q.Provider.CreateQuery<T>(call);
        }
    }
}
