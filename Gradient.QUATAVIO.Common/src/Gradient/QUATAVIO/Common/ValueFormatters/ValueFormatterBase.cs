/*
 * Base for the formatters. The public FormatValue passes an untyped args array to the subclass,
 * which reads each position through GetFromArgs.
 */
namespace Gradient.QUATAVIO.Common.ValueFormatters
{
	public abstract class ValueFormatterBase<T> : IValueFormatter<T>
	{
		protected abstract string InternalFormatValue(T value, params object[] args);

		public string FormatValue(T value, object[] args)
		{
			return InternalFormatValue(value, args);
		}

		protected TArgType GetFromArgs<TArgType>(object[] args, int index, TArgType defaultValue)
		{
			// An out-of-range index or a null arg yields the default, while an arg of the wrong
			// type throws InvalidCastException.
			if (args != null && index > -1 && index < args.Length && args[index] != null)
				return (TArgType)args[index];
			return defaultValue;
		}
	}
}
