/*
 * Turns a T plus extra arguments into a string; the in modifier lets a formatter for a base type
 * serve derived types.
 */
namespace Gradient.QUATAVIO.Common.ValueFormatters
{
    public interface IValueFormatter<in T>
    {
        string FormatValue(T value, object[] args);
    }
}
