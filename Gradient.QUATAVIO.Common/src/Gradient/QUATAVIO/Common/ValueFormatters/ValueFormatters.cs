/*
 * One shared instance of each formatter. None of them has instance fields, so a single instance
 * serves every caller.
 */
namespace Gradient.QUATAVIO.Common.ValueFormatters
{
	public static class ValueFormatters
	{
		public readonly static DateTimeUtcToLocalValueFormatter DateTimeUtcToLocal = new DateTimeUtcToLocalValueFormatter();
		public readonly static DecimalValueFormatter Decimal = new DecimalValueFormatter();
		public readonly static BoolValueFormatter Bool = new BoolValueFormatter();
		public readonly static TimeSpanValueFormater TimeSpan = new TimeSpanValueFormater();
	}
}
