/*
 * Declares three password kinds, with implicit values starting at zero.
 */
namespace Gradient.QUATAVIO.Common.Helpers
{
    public enum PasswordType
    {
        Alphabetical,

        Alphanumerical,

        WithNonAlphanumericalChars,
    }
}
