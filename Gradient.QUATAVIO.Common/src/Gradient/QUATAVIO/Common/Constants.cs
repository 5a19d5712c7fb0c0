/*
 * Shared constants: the answer and auxiliary separator glyphs for question text, their HTML forms,
 * and day and minute bounds.
 */
namespace Gradient.QUATAVIO.Common
{
	public static class Constants
	{
		public static class CommonChars
		{
			public const string AnswerSeparatorUp = "▲";
			public const string AnswerSeparatorDown = "▼";
			public const string AuxiliarySeparator = "♦";

			public static class HTML
			{
				/// <summary>
				/// These are the separators written as HTML numeric character references.
				/// </summary>
				public const string AnswerSeparatorUp = "&#9650";
				public const string AnswerSeparatorDown = "&#9660";
				public const string AuxiliarySeparator = "&#9670";
			}
		}

		public static class DateTime
		{
			/// <summary>
			/// Both ranges are inclusive: days run 1 to 31 and minutes 0 to 59.
			/// </summary>
			public const int MinDayValue = 1;
			public const int MaxDayValue = 31;
			public const int MinMinuteValue = 0;
			public const int MaxMinuteValue = 59;
		}
	}
}
