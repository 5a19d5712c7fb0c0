using Gradient.QUATAVIO.SPS;

namespace Gradient.QUATAVIO.SPS.ACL
{
    /// <summary>
    /// Information for read acl users of entity SPS
    /// </summary> 
    public interface IReadACLUsersOfEntitySPSInfo:ISPSBase
    {
		/// <summary>
		/// View name
		/// </summary>
        string ViewName { get; set; }
    }
}
