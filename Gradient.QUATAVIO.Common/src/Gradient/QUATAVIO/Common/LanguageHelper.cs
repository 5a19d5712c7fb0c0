/*
 * Maps language ids to .NET cultures and lists the ids that can be used as data languages. The
 * data and UI defaults are both id 1.
 */
using System.Globalization;
using Gradient.QUATAVIO.Enums;

namespace Gradient.QUATAVIO.Common
{
	public static class LanguageHelper
	{
		public const int DefaultDataLanguageId = 1;
		public const int DefaultUiLanguageId = 1;

		/// <summary>
		/// GetDataLanguagesIds returns this array itself, not a copy, so a caller that writes into
		/// it changes the list for every later caller.
		/// </summary>
		private static int[] dataLanguagesIds = new int[] { 1, 2, 4, 9 };

		public static CultureInfo GetCultureInfo(int languageId)
		{
			// Three cases map to the Slovak culture. Any id not listed falls back to English, and
			// each call builds a new CultureInfo.
			switch (languageId)
			{
				case (int)LanguageEnum.English:
					return new CultureInfo("en");

				case (int)LanguageEnum.Slovak:
					return new CultureInfo("sk");

				case (int)LanguageEnum.Russian:
					return new CultureInfo("ru");

				case (int)LanguageEnum.Hungarian:
					return new CultureInfo("hu");

				case (int)LanguageEnum.HiddenSlovak:
					return new CultureInfo("sk");

				case (int)LanguageEnum.Ukrainian:
					return new CultureInfo("uk");

				case (int)LanguageEnum.Czech:
					return new CultureInfo("cs");

				case (int)LanguageEnum.Polish:
					return new CultureInfo("pl");

				case (int)LanguageEnum.German:
					return new CultureInfo("de");

				case (int)LanguageEnum.Sk2:
					return new CultureInfo("sk");

				case (int)LanguageEnum.French:
					return new CultureInfo("fr");

				case (int)LanguageEnum.Spanish:
					return new CultureInfo("es");

				case (int)LanguageEnum.Italian:
					return new CultureInfo("it");

				case (int)LanguageEnum.Bulgarian:
					return new CultureInfo("bg");

				default:
					return new CultureInfo("en");
			}
		}

		public static int[] GetDataLanguagesIds()
		{
			return dataLanguagesIds;
		}
	}
}
