/*
 * Formats nullable decimals with the standard "N" number format, a chosen number of decimal places
 * and a given culture. A null value returns the null text instead.
 */
using System;
using System.Globalization;

namespace Gradient.QUATAVIO.Common.ValueFormatters
{
	public class DecimalValueFormatter : ValueFormatterBase<Decimal?>
	{
		private const string formatPattern = "N";

		public string FormatValue(Decimal? value, int decimalPlaces)
		{
			return FormatValue(value, decimalPlaces, null, null);
		}

		public string FormatValue(Decimal? value, int decimalPlaces, CultureInfo culture)
		{
			return FormatValue(value, decimalPlaces, null, culture);
		}

		public string FormatValue(Decimal? value, int decimalPlaces, string textForNullValue, CultureInfo culture)
		{
			return InternalFormatValue(value, decimalPlaces, textForNullValue, culture);
		}

		protected override string InternalFormatValue(Decimal? value, params object[] args)
		{
			// Defaults apply only to null or missing args: 2 places, empty text and
			// CurrentUICulture.
			int decimalPlaces = GetFromArgs(args, 0, 2);
			string textForNullValue = GetFromArgs(args, 1, string.Empty);
			CultureInfo culture = GetFromArgs(args, 2, CultureInfo.CurrentUICulture);

			// With decimalPlaces 2 the pattern is "N2", so 1234.5 in en-US becomes "1,234.50".
			var realFormatPattern = formatPattern + decimalPlaces;

			if (value != null)
				return value.Value.ToString(realFormatPattern, culture.NumberFormat);

			return textForNullValue;
		}
	}
}
