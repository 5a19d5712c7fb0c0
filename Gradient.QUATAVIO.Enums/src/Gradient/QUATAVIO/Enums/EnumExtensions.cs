using System;
using System.Linq;

namespace Gradient.QUATAVIO.Enums
{
    /// <summary>
    /// Helpers that read metadata attributes from enumeration members and build permission keys.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// Return the Attribute assocciated with a enueration
        ///     data type T === The attribute type to check agaisnt
        ///     value === the enum being accessed
        /// </summary>
        public static T GetAttribute<T>(this Enum value) where T : Attribute
        {
            // The reflection runs on the runtime type of the boxed value, so one method serves
            // every enumeration.
            Type type = value.GetType();
            // GetName returns null for a value with no defined member (for example a cast
            // integer), and GetField then throws rather than returning null.
            string name = Enum.GetName(type, value);
            // SingleOrDefault gives null when the member has no attribute of type T, but throws
            // when it carries more than one.
            return type.GetField(name)
                .GetCustomAttributes(false)
                .OfType<T>()
                .SingleOrDefault();
        }

        /// <summary>
        /// The permission key is the member name behind a fixed prefix, so renaming a member
        /// changes the key it produces.
        /// </summary>
        public static string ToPermissionString(this PrivilegesEnum privilegesEnum)
        {
            // A value with no defined member prints as its number, e.g. "QUATAVIO.Permissions.7".
            return "QUATAVIO.Permissions." + privilegesEnum;
        }
    }
}
