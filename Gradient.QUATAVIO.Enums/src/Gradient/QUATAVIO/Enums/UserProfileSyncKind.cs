/*
 * Kinds of user profile synchronization numbered from 0, so UserProfile is the default.
 */
namespace Gradient.QUATAVIO.Enums
{
    using System;


    [Serializable()]
    public enum UserProfileSyncKind
    {
        UserProfile,
        UserPassword,
        RestorePassword,
    }
}
