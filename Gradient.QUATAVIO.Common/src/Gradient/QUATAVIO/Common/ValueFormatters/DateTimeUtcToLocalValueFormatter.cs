using System;
using Gradient.QUATAVIO.Utilities;


namespace Gradient.QUATAVIO.Common.ValueFormatters
{
	
	public class DateTimeUtcToLocalValueFormatter : ValueFormatterBase<DateTime?>
	{
		public string FormatValue(DateTime? value, string timeZone, string formatPattern)
		{
			return FormatValue(value, timeZone, formatPattern, null);
		}

		public string FormatValue(DateTime? value, string timeZone, string formatPattern, string textForNullValue)
		{
			return InternalFormatValue(value, timeZone, formatPattern, textForNullValue);
		}


		/// <summary>
		/// Formats value. Args order: 1. TimeZone, 2. IFormatPattern, 3.TextForNullValue
		/// </summary>
		/// <param name="value">Value to format.</param>
		/// <param name="args">Format args. Please see this method summary for order explanation.</param>
		/// <returns></returns>
		protected override string InternalFormatValue(DateTime? value, params object[] args)
		{
			var timeZone = GetFromArgs(args, 0, "Central Europe Standard Time");
			var formatPattern = GetFromArgs(args, 1, string.Empty);
			var textForNullValue = GetFromArgs(args, 2, string.Empty);

			if (value != null)
				return DateTimeHelper.FromUtcToLocal(value.Value, timeZone, formatPattern);

			return textForNullValue;
		}
	}
}
