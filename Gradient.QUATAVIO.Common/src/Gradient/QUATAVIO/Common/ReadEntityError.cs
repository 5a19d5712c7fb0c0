namespace Gradient.QUATAVIO.Common
{
    public enum ReadEntityError
    {
        /// <summary>
        /// Zero means the read succeeded; the explicit values keep each code stable if members are
        /// reordered.
        /// </summary>
        None = 0,

        /// <summary>
        /// Simple Error eg. Already Registered user
        /// </summary>
        Error = 1,

        /// <summary>
        /// Item Is not present or Access to it is denied
        /// </summary>
        NotExistOrAccessDenied = 2,

        /// <summary>
        /// Operation Aborted because of possibly infinite recursion or deep depth (sanity safeguard)
        /// </summary>
        Aborted = 3,

        /// <summary>
        /// The provided rev id is obsolete - there's a newer rev available
        /// </summary>
        VersionObsolete = 4,

        /// <summary>
        /// There's a newer rev available, the one asked is still newer
        /// </summary>
        NewerVersionExist = 5
    }
}
