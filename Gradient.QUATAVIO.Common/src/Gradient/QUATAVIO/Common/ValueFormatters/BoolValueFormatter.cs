/*
 * Formats nullable booleans as localized yes/no words, chosen by the culture's two-letter language
 * code. The public overloads pass the null text and the culture by position into
 * InternalFormatValue, which fills missing ones with an empty string and the current UI culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;


namespace Gradient.QUATAVIO.Common.ValueFormatters
{
	public class BoolValueFormatter : ValueFormatterBase<Boolean?>
	{
		/// <summary>
		/// Keyed by two-letter ISO code; index 0 holds the word for true and index 1 the word for
		/// false.
		/// </summary>
		private static Dictionary<string, string[]> translations = new Dictionary<string, string[]>() {
			{ "en", new string[] { "Yes", "No" } },
			{ "sk", new string[] { "Áno", "Nie" } },
			{ "ru", new string[] { "да", "нет" } },
			{ "hu", new string[] { "Igen", "Nem" } },
			{ "uk", new string[] { "да", "НЕ" } },
			{ "cs", new string[] { "Ano", "Ne" } },
			{ "pl", new string[] { "Tak", "Nie" } },
			{ "de", new string[] { "Ja", "Nein" } },
			{ "fr", new string[] { "Oui", "Pas" } },
			{ "es", new string[] { "Sí", "No" } },
			{ "it", new string[] { "Sì", "Non" } },
			{ "bg", new string[] { "да", "не" } },
		};

		public string FormatValue(Boolean? value)
		{
			return FormatValue(value, null, null);
		}

		public string FormatValue(Boolean? value, CultureInfo culture)
		{
			return FormatValue(value, null, culture);
		}

		public string FormatValue(Boolean? value, string textForNullValue, CultureInfo culture)
		{
			return InternalFormatValue(value, textForNullValue, culture);
		}

		protected override string InternalFormatValue(Boolean? value, params object[] args)
		{
			// FormatValue(null) returns an empty string, and FormatValue(true) uses
			// CurrentUICulture.
			string textForNullValue = GetFromArgs(args, 0, string.Empty);
			CultureInfo culture = GetFromArgs(args, 1, CultureInfo.CurrentUICulture);

			if (value != null)
				return TranslateBool(value.Value, culture);

			return textForNullValue;
		}

		private string TranslateBool(bool value, CultureInfo ci)
		{
			string res = null;
			var twoLetter = ci.TwoLetterISOLanguageName;

			// A language missing from the table, such as Japanese, throws ApplicationException
			// instead of returning text. A null value returns earlier and never reaches this
			// lookup.
			if (translations.ContainsKey(twoLetter)) {
				var tr = translations[twoLetter];
				res = value ? tr[0] : tr[1];
			}
			else
				throw new ApplicationException(string.Format("Language '{0} ({1})' is not yet supported!", ci.Name, ci.TwoLetterISOLanguageName));

			return res;
		}
	}
}
