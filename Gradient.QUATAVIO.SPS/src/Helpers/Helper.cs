namespace Gradient.QUATAVIO.SPS.Helpers
{
    #region using clauses

    using System;
    using System.Globalization;
    using System.Linq;

    using Gradient.QUATAVIO.SPS.Conditions;

    #endregion

    /// <summary>
    /// The helper.
    /// </summary>
    public static class Helper
    {
        #region Constants

        /// <summary>
        /// Maximum allowed page size
        /// </summary>
        public static readonly int MaxPageSize = 1000;

        #endregion

        #region Public Methods and Operators

        /// <summary>
        /// Gets direction from text
        /// </summary>
        /// <param name="order">
        /// The order.
        /// </param>
        /// <returns>
        /// The <see cref="SortOrder"/>.
        /// </returns>
        public static SortOrder OrderFromString(string order)
        {
            // Anything that is not empty and not "asc" (compared without regard to case) counts as
            // descending. So "ascending" or "x" gives DESC, while a null or empty value gives ASC.
            if (!string.IsNullOrEmpty(order) && order.ToLower() != "asc")
            {
                return SortOrder.DESC;
            }

            // A null or empty order, or "asc" in any case, gives ASC.
            return SortOrder.ASC;
        }

        /// <summary>
        /// Gets value as string
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <param name="valueType">
        /// The value type.
        /// </param>
        /// <returns>
        /// Returns value as string
        /// </returns>
        public static string GetStringColumnValue(object value, Type valueType)
        {
            // Always quotes string, char, object, byte and DateTime values.
            return GetStringColumnValue(value, valueType, true);
        }

        /// <summary>
        /// Gets string representation of provided column value
        /// </summary>
        /// <param name="value">
        /// The value.
        /// </param>
        /// <param name="valueType">
        /// The value type.
        /// </param>
        /// <param name="includeQuotes">
        /// The include quotes.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetStringColumnValue(object value, Type valueType, bool includeQuotes)
        {
            // A value type that matches none of the branches below returns this empty string, and
            // no exception is raised.
            string stringValue = string.Empty;

            // if value is NULL
            if (value == null)
            {
                // A null value becomes the bare SQL keyword NULL, never quoted, whatever the type
                // and includeQuotes say.
                stringValue = "NULL";
            }
            else
            {
                // The branches compare types exactly. Nullable<int> and other types not listed
                // fall through and produce the empty string.
                if (valueType == typeof(bool))
                {
                    // Convert.ToBoolean lets values such as 1, 0, or the strings "True" and
                    // "False" turn into 1 or 0.
                    stringValue = Convert.ToBoolean(value) ? "1" : "0";
                }
                else if (valueType == typeof(byte))
                {
                    // The direct cast requires a boxed byte. A boxed int here throws
                    // InvalidCastException.
                    stringValue = ((byte)value).ToString();
                    if (includeQuotes)
                    {
                        stringValue = '\''+stringValue+'\'';
                    }
                }
                else if (valueType == typeof(char))
                {
                    // Single quotes are doubled before the N'' wrapper is added, so ' becomes
                    // N''''.
                    stringValue = HandleSingleQuote(((char)value).ToString());
                    if (includeQuotes)
                    {
                        stringValue = "N'" + stringValue + '\'';
                    }
                }
                else if (valueType == typeof(decimal))
                {
                    // Always writes three decimals with a dot as the separator, whatever the
                    // culture. For example, 2.5 becomes 2.500 and 1.23456 becomes 1.235.
                    stringValue = ((decimal)value).ToString("0.000", CultureInfo.InvariantCulture) ?? string.Empty;
                }
                else if (valueType == typeof(double))
                {
                    stringValue = ((double)value).ToString("0.000", CultureInfo.InvariantCulture) ?? string.Empty;
                }
                else if (valueType == typeof(float))
                {
                    stringValue = ((float)value).ToString("0.000", CultureInfo.InvariantCulture) ?? string.Empty;
                }
                else if (valueType == typeof(int))
                {
                    // The int is formatted with the current culture and no format string.
                    stringValue = ((int)value).ToString() ?? string.Empty;
                }
                else if (valueType == typeof(long))
                {
                    // The same "0.000" format is applied to long, so 42 becomes 42.000.
                    stringValue = ((long)value).ToString("0.000", CultureInfo.InvariantCulture) ?? string.Empty;
                }
                else if (valueType == typeof(object))
                {
                    stringValue = HandleSingleQuote(value.ToString());
                    if (includeQuotes)
                    {
                        stringValue = "N'" + stringValue + '\'';
                    }
                }
                else if (valueType == typeof(string))
                {
                    // Doubles single quotes and then wraps the text in N'...' as a Unicode
                    // literal. For example, O'Neil becomes N'O''Neil'.
                    stringValue = HandleSingleQuote(value.ToString());
                    if (includeQuotes)
                    {
                        stringValue = "N'" + stringValue + '\'';
                    }
                }
                else if (valueType == typeof(DateTime))
                {
                    // Uses seven fractional digits, for example 2020-01-02 03:04:05.0000000.
                    // Convert.ToDateTime throws if the value cannot be converted.
                    stringValue = Convert.ToDateTime(value).ToString("yyyy-MM-dd HH:mm:ss.fffffff");
                    if (includeQuotes)
                    {
                        stringValue = '\'' + stringValue + '\'';
                    }
                }
            }

            return stringValue;
        }

        /// <summary>
        /// Gets search column name properly
        /// </summary>
        /// <param name="serachColumn">
        /// The serach column.
        /// </param>
        /// <param name="defaultValueIfNull">
        /// The default value if null.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        public static string GetSearchColumnName(SearchColumn serachColumn, object defaultValueIfNull)
        {
            if (defaultValueIfNull != null)
            {
                // Wraps the column in ISNULL(column, default) so that null cells compare as the
                // default. The default is rendered with the column's own type, so a string column
                // with default "" gives ISNULL([lv].[X],N'').
                return " ISNULL(" + serachColumn.Name + "," + GetStringColumnValue(defaultValueIfNull, serachColumn.Type) + ") ";
            }

            // Spaces are added on both sides so the name can be joined straight to operators.
            return " " + serachColumn.Name + " ";
        }

        #endregion

        #region Methods

        /// <summary>
        /// Doubles single quotes so the value can be embedded in a database string literal
        /// </summary>
        /// <param name="input">
        /// The input.
        /// </param>
        /// <returns>
        /// The <see cref="string"/>.
        /// </returns>
        private static string HandleSingleQuote(string input)
        {
            // Throws NullReferenceException if input is null. Callers here only pass non-null
            // values.
            return input.Replace("'", "''");
        }

        #endregion
    }
}
