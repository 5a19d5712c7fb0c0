/*
 * Formats nullable time spans with a custom pattern, hours:minutes:seconds by default, and returns
 * the null text for null.
 */
using System;

namespace Gradient.QUATAVIO.Common.ValueFormatters
{
	public class TimeSpanValueFormater : ValueFormatterBase<TimeSpan?>
	{
		/// <summary>
		/// TimeSpan custom formats need the colons escaped. Days are not shown, so 1.02:03:04
		/// formats as "02:03:04".
		/// </summary>
		public const string DefaultPattern = @"hh\:mm\:ss";

		public string FormatValue(TimeSpan? value)
		{
			return FormatValue(value, null);
		}

		public string FormatValue(TimeSpan? value, string textForNullValue)
		{
			return FormatValue(value, null, textForNullValue);
		}

		public string FormatValue(TimeSpan? value, string formatPattern, string textForNullValue)
		{
			return InternalFormatValue(value, formatPattern, textForNullValue);
		}

		protected override string InternalFormatValue(TimeSpan? value, params object[] args)
		{
			var patternForFormatting = GetFromArgs(args, 0, DefaultPattern);
			var textForNullValue = GetFromArgs(args, 1, string.Empty);

			if (value != null)
				return value.Value.ToString(patternForFormatting);

			return textForNullValue;
		}
	}
}
